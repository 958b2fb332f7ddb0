/*
 * Wraps each result row of a set of Baan SQL queries in a typed record with nineteen fields, and
 * lists records whose items fall in a given range. BOMs maps each field to a slot index and a
 * short tag. Its static constructor registers those tags with the BusinessObject base before any
 * field is read. ProductionBOMsManager owns four query specs, binds caller arguments to them by
 * position, and returns either a BOMsIterator that wraps each fetched row as a BOMs, or a single
 * BOMs from Show. Every public type uses the AutoDual class interface, so COM clients can call
 * these methods directly.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// ClassInterfaceType.AutoDual makes the runtime generate a dual class interface from the public
/// methods. Adding, removing or reordering public members therefore changes the layout that COM
/// callers see.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BOMs : BusinessObject {
    /// <summary>
    /// This record tag is passed to both setNames and initializeTypeInfo. It is also the first
    /// table named in every query below, whose rows these records represent.
    /// </summary>
    public static string _TAG_NAME           = "tiitm001";
    /// <summary>
    /// This assembly-qualified name is the key for the base constructor and for every registration
    /// call. Type.GetType must resolve it back to this class, or the static constructor registers
    /// against a null type.
    /// </summary>
    private static string _TYPE_NAME         = typeof(BOMs).AssemblyQualifiedName;

    /// <summary>
    /// Each tag must equal the column alias that the queries produce. For example, "seqn" receives
    /// tipcf310.sern in the generic query and tibom010.seqn in the production queries. The
    /// unaliased columns tiitm001.item, unom and kitm line up with the first three tags by their
    /// column names.
    /// </summary>
    private static string TAG_Item                 = "item";
    private static string TAG_BOMUnit              = "unom";
    private static string TAG_ItemType             = "kitm";
    private static string TAG_RoutingCode          = "opro";
    private static string TAG_Position             = "pono";
    private static string TAG_SequenceNumber       = "seqn";
    private static string TAG_SubItem              = "sitm";
    private static string TAG_NetQuantity          = "qana";
    private static string TAG_Operation            = "opno";
    private static string TAG_EffectiveDate        = "indt";
    private static string TAG_ScrapFactor          = "scpf";
    private static string TAG_ExpiryDate           = "exdt";
    private static string TAG_Warehouse            = "cwar";
    private static string TAG_Phantom              = "cpha";
    private static string TAG_PlanningQuantity     = "pqan";
    private static string TAG_PlanningPercentage   = "pper";
    private static string TAG_DefaultWarehouse     = "dcwar";
    private static string TAG_NettableWarehouse    = "nwrh";
    private static string TAG_WarehouseType        = "typw";

    /// <summary>
    /// Slot indices run from 0 to 18 with no gaps or repeats, and each getter, has-method, setter
    /// and registerTagName call for a field uses the same index. To add a field, add an index, a
    /// tag, accessors and a registration, then raise s_memberCount.
    /// </summary>
    private static int m_Item               = 0;
    private static int m_BOMUnit            = 1;
    private static int m_ItemType           = 2;
    private static int m_RoutingCode        = 3;
    private static int m_Position           = 4;
    private static int m_SequenceNumber     = 5;
    private static int m_SubItem            = 6;
    private static int m_NetQuantity        = 7;
    private static int m_Operation          = 8;
    private static int m_EffectiveDate      = 9;
    private static int m_ScrapFactor        = 10;
    private static int m_ExpiryDate         = 11;
    private static int m_Warehouse          = 12;
    private static int m_Phantom            = 13;
    private static int m_PlanningQuantity   = 14;
    private static int m_PlanningPercentage = 15;
    private static int m_DefaultWarehouse   = 16;
    private static int m_NettableWarehouse  = 17;
    private static int m_WarehouseType      = 18;

    /// <summary>
    /// This count must equal the number of slot indices above; 19 covers indices 0 through 18. It
    /// is passed to initializeTypeInfo, which sizes the type's member information.
    /// </summary>
    private static int s_memberCount = 19;
    /// <summary>
    /// Both counts are zero because every field is a plain value with no nested record lists, so
    /// s_typeElements is an empty array. That empty array is passed as the dependency list as well
    /// as the element list.
    /// </summary>
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    private static System.Type[] s_typeElements = new System.Type[s_typeCount]; 

    // Constructors
    public BOMs() : base(_TYPE_NAME) {
    }
    /// <summary>
    /// Wraps a business object that a query already returned; the iterator and Show use this
    /// constructor to give raw rows the typed accessors below.
    /// </summary>
    public BOMs(BusinessObject bo) : base(bo) {
    }

    // Get/set methods
    public string getItem() {
        // The boxed object from getPrimalMember is cast straight to the return type, so the stored
        // value must be boxed as exactly that type, here a string. Under C# unboxing rules, a
        // double getter given a boxed int throws InvalidCastException rather than converting.
        return (string)getPrimalMember(System.TypeCode.String, m_Item, null, true);
    }
    /// <summary>
    /// Reports whether slot m_Item holds a value, using the same index as the getter and setter.
    /// Callers can check this before reading a value-type field, whose unboxing cast cannot yield
    /// null.
    /// </summary>
    public bool hasItem() {
        return hasMember(m_Item);
    }
    /// <summary>
    /// Unlike the getter, the setter also passes the tag, so the value is stored under both slot
    /// m_Item and the name "item". The trailing true is passed the same way by every accessor in
    /// this class.
    /// </summary>
    public void setItem(string p_Item) {
        setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }
    /// <summary>
    /// Field is typed Double, so the setter boxes a double and this getter unboxes one.
    /// </summary>
    public double getBOMUnit() {
        return (double)getPrimalMember(System.TypeCode.Double, m_BOMUnit, null, true);
    }
    public bool hasBOMUnit() {
        return hasMember(m_BOMUnit);
    }
    public void setBOMUnit(double p_BOMUnit) {
        setPrimalMember(System.TypeCode.Double, m_BOMUnit, p_BOMUnit, TAG_BOMUnit, true);
    }
    /// <summary>
    /// Byte-typed fields are ItemType, Phantom, PlanningPercentage, NettableWarehouse and
    /// WarehouseType. They match the "ui1" order-system parameters only in width, not in meaning.
    /// </summary>
    public byte getItemType() {
        return (byte)getPrimalMember(System.TypeCode.Byte, m_ItemType, null, true);
    }
    public bool hasItemType() {
        return hasMember(m_ItemType);
    }
    public void setItemType(byte p_ItemType) {
        setPrimalMember(System.TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
    }
    public string getRoutingCode() {
        return (string)getPrimalMember(System.TypeCode.String, m_RoutingCode, null, true);
    }
    public bool hasRoutingCode() {
        return hasMember(m_RoutingCode);
    }
    public void setRoutingCode(string p_RoutingCode) {
        setPrimalMember(System.TypeCode.String, m_RoutingCode, p_RoutingCode, TAG_RoutingCode, true);
    }
    /// <summary>
    /// Position, SequenceNumber, Operation and ScrapFactor are Int16. Show's Position and
    /// SequenceNumber arguments are short for the same reason and are declared "i2".
    /// </summary>
    public short getPosition() {
        return (short)getPrimalMember(System.TypeCode.Int16, m_Position, null, true);
    }
    public bool hasPosition() {
        return hasMember(m_Position);
    }
    public void setPosition(short p_Position) {
        setPrimalMember(System.TypeCode.Int16, m_Position, p_Position, TAG_Position, true);
    }
    public short getSequenceNumber() {
        return (short)getPrimalMember(System.TypeCode.Int16, m_SequenceNumber, null, true);
    }
    public bool hasSequenceNumber() {
        return hasMember(m_SequenceNumber);
    }
    public void setSequenceNumber(short p_SequenceNumber) {
        setPrimalMember(System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }
    public string getSubItem() {
        return (string)getPrimalMember(System.TypeCode.String, m_SubItem, null, true);
    }
    public bool hasSubItem() {
        return hasMember(m_SubItem);
    }
    public void setSubItem(string p_SubItem) {
        setPrimalMember(System.TypeCode.String, m_SubItem, p_SubItem, TAG_SubItem, true);
    }
    public double getNetQuantity() {
        return (double)getPrimalMember(System.TypeCode.Double, m_NetQuantity, null, true);
    }
    public bool hasNetQuantity() {
        return hasMember(m_NetQuantity);
    }
    public void setNetQuantity(double p_NetQuantity) {
        setPrimalMember(System.TypeCode.Double, m_NetQuantity, p_NetQuantity, TAG_NetQuantity, true);
    }
    public short getOperation() {
        return (short)getPrimalMember(System.TypeCode.Int16, m_Operation, null, true);
    }
    public bool hasOperation() {
        return hasMember(m_Operation);
    }
    public void setOperation(short p_Operation) {
        setPrimalMember(System.TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
    }
    /// <summary>
    /// Effective and expiry dates are exposed as strings, even though the queries compare the
    /// underlying columns with 0 and with timps100.plsd.
    /// </summary>
    public string getEffectiveDate() {
        return (string)getPrimalMember(System.TypeCode.String, m_EffectiveDate, null, true);
    }
    public bool hasEffectiveDate() {
        return hasMember(m_EffectiveDate);
    }
    public void setEffectiveDate(string p_EffectiveDate) {
        setPrimalMember(System.TypeCode.String, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true);
    }
    public short getScrapFactor() {
        return (short)getPrimalMember(System.TypeCode.Int16, m_ScrapFactor, null, true);
    }
    public bool hasScrapFactor() {
        return hasMember(m_ScrapFactor);
    }
    public void setScrapFactor(short p_ScrapFactor) {
        setPrimalMember(System.TypeCode.Int16, m_ScrapFactor, p_ScrapFactor, TAG_ScrapFactor, true);
    }
    public string getExpiryDate() {
        return (string)getPrimalMember(System.TypeCode.String, m_ExpiryDate, null, true);
    }
    public bool hasExpiryDate() {
        return hasMember(m_ExpiryDate);
    }
    public void setExpiryDate(string p_ExpiryDate) {
        setPrimalMember(System.TypeCode.String, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate, true);
    }
    public string getWarehouse() {
        return (string)getPrimalMember(System.TypeCode.String, m_Warehouse, null, true);
    }
    public bool hasWarehouse() {
        return hasMember(m_Warehouse);
    }
    public void setWarehouse(string p_Warehouse) {
        setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }
    public byte getPhantom() {
        return (byte)getPrimalMember(System.TypeCode.Byte, m_Phantom, null, true);
    }
    public bool hasPhantom() {
        return hasMember(m_Phantom);
    }
    public void setPhantom(byte p_Phantom) {
        setPrimalMember(System.TypeCode.Byte, m_Phantom, p_Phantom, TAG_Phantom, true);
    }
    public double getPlanningQuantity() {
        return (double)getPrimalMember(System.TypeCode.Double, m_PlanningQuantity, null, true);
    }
    public bool hasPlanningQuantity() {
        return hasMember(m_PlanningQuantity);
    }
    public void setPlanningQuantity(double p_PlanningQuantity) {
        setPrimalMember(System.TypeCode.Double, m_PlanningQuantity, p_PlanningQuantity, TAG_PlanningQuantity, true);
    }
    public byte getPlanningPercentage() {
        return (byte)getPrimalMember(System.TypeCode.Byte, m_PlanningPercentage, null, true);
    }
    public bool hasPlanningPercentage() {
        return hasMember(m_PlanningPercentage);
    }
    public void setPlanningPercentage(byte p_PlanningPercentage) {
        setPrimalMember(System.TypeCode.Byte, m_PlanningPercentage, p_PlanningPercentage, TAG_PlanningPercentage, true);
    }
    public string getDefaultWarehouse() {
        return (string)getPrimalMember(System.TypeCode.String, m_DefaultWarehouse, null, true);
    }
    public bool hasDefaultWarehouse() {
        return hasMember(m_DefaultWarehouse);
    }
    public void setDefaultWarehouse(string p_DefaultWarehouse) {
        setPrimalMember(System.TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
    }
    public byte getNettableWarehouse() {
        return (byte)getPrimalMember(System.TypeCode.Byte, m_NettableWarehouse, null, true);
    }
    public bool hasNettableWarehouse() {
        return hasMember(m_NettableWarehouse);
    }
    public void setNettableWarehouse(byte p_NettableWarehouse) {
        setPrimalMember(System.TypeCode.Byte, m_NettableWarehouse, p_NettableWarehouse, TAG_NettableWarehouse, true);
    }
    public byte getWarehouseType() {
        return (byte)getPrimalMember(System.TypeCode.Byte, m_WarehouseType, null, true);
    }
    public bool hasWarehouseType() {
        return hasMember(m_WarehouseType);
    }
    public void setWarehouseType(byte p_WarehouseType) {
        setPrimalMember(System.TypeCode.Byte, m_WarehouseType, p_WarehouseType, TAG_WarehouseType, true);
    }

    /// <summary>
    /// Returns the type that _TYPE_NAME names. Calling any static member of BOMs guarantees that
    /// the static constructor has run first, which getBusinessObjectTypes relies on.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    /// <summary>
    /// Runs once, before first use of BOMs, and after all static field initializers, so the tags,
    /// indices and empty type array are already set. It registers names, then dependencies, then
    /// type info with the counts, and only then each tag.
    /// </summary>
    static BOMs() {
        setNames(System.Type.GetType(_TYPE_NAME),
                 new string[] { _TAG_NAME, "BOMs" });
        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Binds the tag "item" to slot 0. The two trailing -1 arguments are the same for all
        // nineteen fields here.
        registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        registerTagName(_TYPE_NAME, TAG_BOMUnit, m_BOMUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ItemType, m_ItemType, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RoutingCode, m_RoutingCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Position, m_Position, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SubItem, m_SubItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ScrapFactor, m_ScrapFactor, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Phantom, m_Phantom, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanningQuantity, m_PlanningQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_PlanningPercentage, m_PlanningPercentage, -1, -1);
        registerTagName(_TYPE_NAME, TAG_DefaultWarehouse, m_DefaultWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_NettableWarehouse, m_NettableWarehouse, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WarehouseType, m_WarehouseType, -1, -1);
    }
}

//===========================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BOMsIterator {
    /// <summary>
    /// The underlying iterator over query results; this class adds no state of its own and only
    /// converts elements.
    /// </summary>
    private Iterator m_impl;
    public BOMsIterator(Iterator pImpl) {
        m_impl = pImpl;
    }

    /// <summary>
    /// Pass-through; call before each nextElement so that the end of the results is detected here
    /// rather than in the wrapped iterator.
    /// </summary>
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    /// <summary>
    /// Each call wraps the next raw element in a new BOMs, so two calls never return the same
    /// wrapper instance.
    /// </summary>
    public BOMs nextElement()
    {
        return new BOMs(m_impl.nextElement());
    }
    /// <summary>
    /// Forwarded unchanged; how the fetch size affects batching is decided by the wrapped Iterator.
    /// </summary>
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}

//===========================================================================
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionBOMsManager : BusinessObjectManager {
    /// <summary>
    /// The only business object type this manager yields; getBusinessObjectTypes returns this
    /// array.
    /// </summary>
    private static System.Type[] s_businessObjectTypes = { 
        typeof(BOMs)
    };
    /// <summary>
    /// Reads lines from tipcf310 rather than tibom010, so it returns PlanningQuantity and
    /// PlanningPercentage instead of NetQuantity. Rows are kept only if both are nonzero, their two
    /// dates differ, and their expiry is 0 or not before timps100.plsd. Both the parent item and
    /// the tiitm001a sub-item must have proi equal to tcyesno.no, and the sub-item's osys must fall
    /// between the caller's two order-system bounds.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListGenericBOMsForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
        @"SELECT tiitm001.item, tiitm001.unom, tiitm001.kitm, tipcf310.pono:pono, tipcf310.sern:seqn, 
                    tipcf310.sitm:sitm, tipcf310.indt:indt, tipcf310.exdt:exdt, tipcf310.scpf:scpf, 
                    tipcf310.cwar:cwar, tipcf310.opno:opno, tipcf310.cpha:cpha, tipcf310.pqan:pqan, 
                    tipcf310.pper:pper, tiitm001a.cwar:dcwar, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw
            FROM   tiitm001, tipcf310, tiitm001 tiitm001a, tcmcs003, timps100, timps000
            WHERE  tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tipcf310._index1 = {tiitm001.item} AND 
                   tipcf310.pqan != 0 AND 
                   tipcf310.pper != 0 AND 
                   tipcf310.indt != tipcf310.exdt AND 
                   timps000.apln REFERS TO timps100 UNREF SKIP AND 
                   (tipcf310.exdt = 0 OR tipcf310.exdt >= timps100.plsd) AND 
                   tipcf310.mitm REFERS TO tiitm001 UNREF SKIP AND 
                   tiitm001.proi = tcyesno.no AND 
                   tiitm001.osys INRANGE tcosys.mps AND tcosys.mrp AND 
                   tipcf310.sitm REFERS TO tiitm001a AND 
                   tiitm001a.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND 
                                     tiitm001a.proi = tcyesno.no AND 
                   tipcf310.cwar REFERS TO tcmcs003 UNREF SKIP", "ListGenericBOMsForPlanner",
        null, typeof(BOMs));
    /// <summary>
    /// The static query fields below are declared after this constructor in the text. This still
    /// works because C# runs every static field initializer before the static constructor body, so
    /// none of the four specs is null here.
    /// </summary>
    static ProductionBOMsManager() {
        // Parameter order defines how the positional argument arrays bind: FromItem, ToItem,
        // FromOrderSystem, ToOrderSystem. The "ui1" entries carry byte values converted to decimal
        // text.
        s_bsq_ListGenericBOMsForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tibom010."),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tibom010."),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderSystem", "ui1", null),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderSystem", "ui1", null)
        });
        s_bsq_ListProductionBOMsByRoutingForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tibom010."),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tibom010."),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderSystem", "ui1", null),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderSystem", "ui1", null)
        });
        s_bsq_ListProductionBOMsNoRoutingForPlanner.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromItem", "string", "tibom010."),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToItem", "string", "tibom010."),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("FromOrderSystem", "ui1", null),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("ToOrderSystem", "ui1", null)
        });
        // These four names and types match Show's arguments in order. The query text references
        // only {:Item}, so only the first argument narrows the lookup.
        s_bsq_Show.setParameters(new BusinessObjectManager.BaanSqlQueryParameterSpec[] {
            new BusinessObjectManager.BaanSqlQueryParameterSpec("Item", "string", null),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("RoutingCode", "string", null),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("Position", "i2", null),
            new BusinessObjectManager.BaanSqlQueryParameterSpec("SequenceNumber", "i2", null)
        });
    }
    /// <summary>
    /// The string array must follow the parameter order set in the static constructor. For example,
    /// order systems 1 and 3 are passed as "1" and "3", because byte.ToString yields plain decimal
    /// text.
    /// </summary>
    public BOMsIterator ListGenericBOMsForPlanner(string p_FromItem, string p_ToItem, 
            byte p_FromOrderSystem, byte p_ToOrderSystem) {
        return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListGenericBOMsForPlanner,
                new string[] { p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() }));
    }
    /// <summary>
    /// Hands the same spec and identically ordered arguments to addBaanSqlQuery, and returns no
    /// iterator.
    /// </summary>
    public void addListGenericBOMsForPlanner(string p_FromItem, string p_ToItem, 
            byte p_FromOrderSystem, byte p_ToOrderSystem) {
        addBaanSqlQuery(s_bsq_ListGenericBOMsForPlanner,
            new string[] { p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() });
    }

    /// <summary>
    /// Keeps only items that have rows in tirou101 and adds the routing code opro as an extra
    /// column. Unlike the generic query, it keeps a line whose dates are equal when the effective
    /// date is 0.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProductionBOMsByRoutingForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
        @"SELECT tiitm001.item, tiitm001.unom, tiitm001.kitm, tibom010.pono:pono, tibom010.seqn:seqn, 
                    tibom010.opno:opno, tibom010.indt:indt, tibom010.exdt:exdt, tibom010.scpf:scpf, 
                    tibom010.cwar:cwar, tibom010.cpha:cpha, tibom010.qana:qana, tibom010.sitm:sitm, 
                    tiitm001a.cwar:dcwar, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tirou101.opro:opro
            FROM   tiitm001, tibom010, tiitm001 tiitm001a, tcmcs003, timps000, timps100, tirou101
            WHERE  tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   tibom010._index1 = {tiitm001.item} AND 
                   tirou101._index1 = {tiitm001.item} AND 
                   tibom010.qana != 0 AND 
                   (tibom010.indt != tibom010.exdt OR tibom010.indt = 0) AND 
                   timps000.apln REFERS TO timps100 UNREF SKIP AND 
                   (tibom010.exdt = 0 OR tibom010.exdt >= timps100.plsd) AND 
                   tiitm001.osys INRANGE tcosys.mps AND tcosys.mrp AND 
                   tiitm001.proi = tcyesno.no AND 
                   tibom010.sitm REFERS TO tiitm001a UNREF SKIP AND 
                   tiitm001a.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND 
                                     tiitm001a.proi = tcyesno.no AND 
                   tibom010.cwar REFERS TO tcmcs003 UNREF SKIP", "ListProductionBOMsByRoutingForPlanner",
        null, typeof(BOMs));
    /// <summary>
    /// Arguments bind in the same FromItem, ToItem, FromOrderSystem, ToOrderSystem order as the
    /// other list methods.
    /// </summary>
    public BOMsIterator ListProductionBOMsByRoutingForPlanner(string p_FromItem, string p_ToItem, 
            byte p_FromOrderSystem, byte p_ToOrderSystem) {
        return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsByRoutingForPlanner,
                new string[] { p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() }));
    }
    /// <summary>
    /// Uses the same argument array as ListProductionBOMsByRoutingForPlanner, but passes it to
    /// addBaanSqlQuery.
    /// </summary>
    public void addListProductionBOMsByRoutingForPlanner(string p_FromItem, string p_ToItem, 
            byte p_FromOrderSystem, byte p_ToOrderSystem) {
        addBaanSqlQuery(s_bsq_ListProductionBOMsByRoutingForPlanner,
            new string[] { p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() });
    }

    /// <summary>
    /// Uses the same filters as the by-routing query but requires that no tirou101 row exists for
    /// the item. Together, the two production queries split items by whether they have routing
    /// rows. Rows from this query carry no opro, so hasRoutingCode can be checked before reading
    /// RoutingCode.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListProductionBOMsNoRoutingForPlanner = new BusinessObjectManager.BaanSqlQuerySpec(
        @"SELECT tiitm001.item, tiitm001.unom, tiitm001.kitm, tibom010.pono:pono, tibom010.seqn:seqn, 
                    tibom010.opno:opno, tibom010.indt:indt, tibom010.exdt:exdt, tibom010.scpf:scpf, 
                    tibom010.cwar:cwar, tibom010.cpha:cpha, tibom010.qana:qana, tibom010.sitm:sitm, 
                    tiitm001a.cwar:dcwar, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw
            FROM   tiitm001, tibom010, tiitm001 tiitm001a, tcmcs003, timps000, timps100
            WHERE  tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND 
                   NOT EXISTS (SELECT tirou101.mitm FROM tirou101 WHERE tirou101._index1 = {tiitm001.item}) AND 
                   tibom010._index1 = {tiitm001.item} AND 
                   tibom010.qana != 0 AND 
                   (tibom010.indt != tibom010.exdt OR tibom010.indt = 0) AND 
                   timps000.apln REFERS TO timps100 UNREF SKIP AND 
                   (tibom010.exdt = 0 OR tibom010.exdt >= timps100.plsd) AND 
                   tiitm001.osys INRANGE tcosys.mps AND tcosys.mrp AND 
                   tiitm001.proi = tcyesno.no AND 
                   tibom010.sitm REFERS TO tiitm001a UNREF SKIP AND 
                   tiitm001a.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND 
                                     tiitm001a.proi = tcyesno.no AND 
                   tibom010.cwar REFERS TO tcmcs003 UNREF SKIP", "ListProductionBOMsNoRoutingForPlanner",
        null, typeof(BOMs));
    /// <summary>
    /// Same binding as the other list methods; only the spec differs.
    /// </summary>
    public BOMsIterator ListProductionBOMsNoRoutingForPlanner(string p_FromItem, string p_ToItem, 
            byte p_FromOrderSystem, byte p_ToOrderSystem) {
        return new BOMsIterator(baanSqlQueryIterator(s_bsq_ListProductionBOMsNoRoutingForPlanner,
                new string[] { p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() }));
    }
    /// <summary>
    /// Same arguments as ListProductionBOMsNoRoutingForPlanner, passed to addBaanSqlQuery.
    /// </summary>
    public void addListProductionBOMsNoRoutingForPlanner(string p_FromItem, string p_ToItem, 
            byte p_FromOrderSystem, byte p_ToOrderSystem) {
        addBaanSqlQuery(s_bsq_ListProductionBOMsNoRoutingForPlanner,
            new string[] { p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString() });
    }

    /// <summary>
    /// Selects every column of a single tiitm001 row by the Item parameter, so fields that only
    /// tibom010, tipcf310 or tcmcs003 supply are not part of its result.
    /// </summary>
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec(
        @"SELECT tiitm001.*
            FROM   tiitm001
            WHERE  tiitm001._index1 = {:Item}", "Show",
        null, typeof(BOMs));
    /// <summary>
    /// Converts the short arguments to decimal text, for example Position 10 becomes "10". All four
    /// values are sent in parameter order, even though the query text uses only Item.
    /// </summary>
    public BOMs Show(string p_Item, string p_RoutingCode, 
            short p_Position, short p_SequenceNumber) {
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show,
                new string[] { p_Item, p_RoutingCode, p_Position.ToString(), p_SequenceNumber.ToString() });
        // A missing row comes back as null and is returned as null rather than as an empty
        // wrapper.
        return bo != null ? new BOMs(bo) : null;
    }
    public void addShow(string p_Item, string p_RoutingCode, 
            short p_Position, short p_SequenceNumber) {
        addBaanSqlQuery(s_bsq_Show,
            new string[] { p_Item, p_RoutingCode, p_Position.ToString(), p_SequenceNumber.ToString() });
    }

    /// <summary>
    /// Calling initializeClass first forces the BOMs static constructor to run, so its tags are
    /// registered before the base class uses the returned type.
    /// </summary>
    protected override System.Type[] getBusinessObjectTypes() {
        BOMs.initializeClass();
        return s_businessObjectTypes;
    }
}
