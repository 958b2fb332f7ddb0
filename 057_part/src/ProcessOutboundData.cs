/*
 * Wraps one outbound-processing record as a BusinessObject with eleven fields, each known by a
 * fixed member index and a short tag string. The static constructor runs once, before any instance
 * exists. It fixes those indexes and tags and registers them with the BusinessObject type tables.
 * After that, every getter, setter and has-method only forwards its index or tag to the base
 * class. Ten fields go through the member path, with a null tag and a true flag. UpdateStatus goes
 * through the attribute path, with its tag and a false flag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual interface from the public methods, so the get/set/has methods
/// below are what COM callers see, and renaming or removing them changes that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProcessOutboundData : BusinessObject
{
    /// <summary>
    /// Public so that a container class can read it as the element tag for its vector, as
    /// RecordSetProcessSuccessOutboundData does when it is initialized.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, set by the static constructor; the parameterless
    /// constructor and every registration call below are keyed on it.
    /// </summary>
    private static string _TYPE_NAME;
    private static string TAG_PositionNumber;
    private static string TAG_Project;
    private static string TAG_Item;
    private static string TAG_Container;
    private static string TAG_Lot;
    private static string TAG_Date;
    private static string TAG_Warehouse;
    private static string TAG_Location;
    private static string TAG_QuantityStorageUnit;
    private static string TAG_QuantityInventoryUnit;
    private static string TAG_UpdateStatus;
    /// <summary>
    /// Member indexes shared by each field's getter, setter, has-method and tag registration; they
    /// must stay distinct and below s_memberCount.
    /// </summary>
    private static int m_PositionNumber;
    private static int m_Project;
    private static int m_Item;
    private static int m_Container;
    private static int m_Lot;
    private static int m_Date;
    private static int m_Warehouse;
    private static int m_Location;
    private static int m_QuantityStorageUnit;
    private static int m_QuantityInventoryUnit;
    private static int m_UpdateStatus;
    /// <summary>
    /// Layout sizes handed to initializeTypeInfo: eleven members, no vectors and no nested element
    /// types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;
    private static Type[] s_typeElements;


    //constructor
    public ProcessOutboundData() : base(_TYPE_NAME)
    {
    }
    /// <summary>
    /// Wraps an existing BusinessObject so the typed accessors can be used on it;
    /// getProcessOutboundDataAt in RecordSetProcessSuccessOutboundData builds instances this way.
    /// </summary>
    public ProcessOutboundData(BusinessObject bo) : base(bo)
    {
    }


    //primal getter
    public short getPositionNumber()
    {
        // The base returns an object that is unboxed here, so a null result or a boxed value of
        // another numeric type throws instead of converting.
        return (short)base.getPrimalMember(TypeCode.Int16, m_PositionNumber, null, true);
    }
    //member query
    public bool hasPositionNumber()
    {
        // Member fields are checked by index, while UpdateStatus is checked by tag through
        // hasAttribute.
        return base.hasMember(m_PositionNumber);
    }
    //primal setter
    public void setPositionNumber(short p_PositionNumber)
    {
        // The setter passes the tag as well as the index, whereas the getter passes null for it.
        base.setPrimalMember(TypeCode.Int16, m_PositionNumber, p_PositionNumber, TAG_PositionNumber, true);
    }
    //primal getter
    public string getProject()
    {
        // A null result from the base passes through a string cast unchanged, unlike the short,
        // double and byte getters, whose unboxing throws on null.
        return (string)base.getPrimalMember(TypeCode.String, m_Project, null, true);
    }
    //member query
    public bool hasProject()
    {
        return base.hasMember(m_Project);
    }
    //primal setter
    public void setProject(string p_Project)
    {
        base.setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }
    //primal getter
    public string getItem()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Item, null, true);
    }
    //member query
    public bool hasItem()
    {
        return base.hasMember(m_Item);
    }
    //primal setter
    public void setItem(string p_Item)
    {
        base.setPrimalMember(TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }
    //primal getter
    public string getContainer()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Container, null, true);
    }
    //member query
    public bool hasContainer()
    {
        return base.hasMember(m_Container);
    }
    //primal setter
    public void setContainer(string p_Container)
    {
        base.setPrimalMember(TypeCode.String, m_Container, p_Container, TAG_Container, true);
    }
    //primal getter
    public string getLot()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Lot, null, true);
    }
    //member query
    public bool hasLot()
    {
        return base.hasMember(m_Lot);
    }
    //primal setter
    public void setLot(string p_Lot)
    {
        base.setPrimalMember(TypeCode.String, m_Lot, p_Lot, TAG_Lot, true);
    }
    //primal getter
    public string getDate()
    {
        // The date is held as a plain string, so no format or parsing is applied here.
        return (string)base.getPrimalMember(TypeCode.String, m_Date, null, true);
    }
    //member query
    public bool hasDate()
    {
        return base.hasMember(m_Date);
    }
    //primal setter
    public void setDate(string p_Date)
    {
        base.setPrimalMember(TypeCode.String, m_Date, p_Date, TAG_Date, true);
    }
    //primal getter
    public string getWarehouse()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Warehouse, null, true);
    }
    //member query
    public bool hasWarehouse()
    {
        return base.hasMember(m_Warehouse);
    }
    //primal setter
    public void setWarehouse(string p_Warehouse)
    {
        base.setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
    }
    //primal getter
    public string getLocation()
    {
        return (string)base.getPrimalMember(TypeCode.String, m_Location, null, true);
    }
    //member query
    public bool hasLocation()
    {
        return base.hasMember(m_Location);
    }
    //primal setter
    public void setLocation(string p_Location)
    {
        base.setPrimalMember(TypeCode.String, m_Location, p_Location, TAG_Location, true);
    }
    //primal getter
    public double getQuantityStorageUnit()
    {
        // The unboxing cast needs an exact boxed double; a boxed float or int from the base would
        // throw InvalidCastException.
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityStorageUnit, null, true);
    }
    //member query
    public bool hasQuantityStorageUnit()
    {
        return base.hasMember(m_QuantityStorageUnit);
    }
    //primal setter
    public void setQuantityStorageUnit(double p_QuantityStorageUnit)
    {
        base.setPrimalMember(TypeCode.Double, m_QuantityStorageUnit, p_QuantityStorageUnit, TAG_QuantityStorageUnit, true);
    }
    //primal getter
    public double getQuantityInventoryUnit()
    {
        return (double)base.getPrimalMember(TypeCode.Double, m_QuantityInventoryUnit, null, true);
    }
    //member query
    public bool hasQuantityInventoryUnit()
    {
        return base.hasMember(m_QuantityInventoryUnit);
    }
    //primal setter
    public void setQuantityInventoryUnit(double p_QuantityInventoryUnit)
    {
        base.setPrimalMember(TypeCode.Double, m_QuantityInventoryUnit, p_QuantityInventoryUnit, TAG_QuantityInventoryUnit, true);
    }
    //primal getter
    public byte getUpdateStatus()
    {
        // Unlike the ten fields above, this one passes its tag and a false flag, and
        // hasUpdateStatus queries it by that tag. The tag and index used here must both match the
        // registration in the static constructor.
        return (byte)base.getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
    }
    //primal setter
    public void setUpdateStatus(byte p_UpdateStatus)
    {
        base.setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
    }
    //member query
    public bool hasUpdateStatus()
    {
        // Checks by tag string, so changing TAG_UpdateStatus also changes what this looks up.
        return base.hasAttribute(TAG_UpdateStatus);
    }


    // initialize class
    public static Type initializeClass()
    {
        // Calling this static method forces the static constructor to finish first. Containers
        // therefore use it both to obtain the Type and to make sure this class's registrations
        // have run.
        Type t = Type.GetType(_TYPE_NAME);
        return t;
    }
    // class load-time initializer
    static ProcessOutboundData()
    {
        // Tag for the class as a whole; it differs from the class name only in case, and setNames
        // below registers both.
        _TAG_NAME = "processoutbounddata";
        // The unqualified lookup works because the class sits in the global namespace and
        // Type.GetType searches the calling assembly. In a namespace, GetType would return null
        // and this line would throw NullReferenceException.
        _TYPE_NAME = Type.GetType("ProcessOutboundData").AssemblyQualifiedName;
        TAG_PositionNumber = "pono";
        TAG_Project = "cprj";
        TAG_Item = "item";
        TAG_Container = "cntr";
        TAG_Lot = "clot";
        TAG_Date = "date";
        TAG_Warehouse = "swar";
        TAG_Location = "loca";
        TAG_QuantityStorageUnit = "qstr";
        TAG_QuantityInventoryUnit = "qsts";
        // Unlike the other tags, this one is also the key for the attribute lookups in
        // getUpdateStatus, setUpdateStatus and hasUpdateStatus.
        TAG_UpdateStatus = "UpdateStatus";
        // Indexes run from 0 to 10 in declaration order, which gives the member count of 11 set
        // just below. A new field needs a new unique index and a raised count.
        m_PositionNumber = 0;
        m_Project = 1;
        m_Item = 2;
        m_Container = 3;
        m_Lot = 4;
        m_Date = 5;
        m_Warehouse = 6;
        m_Location = 7;
        m_QuantityStorageUnit = 8;
        m_QuantityInventoryUnit = 9;
        m_UpdateStatus = 10;
        s_memberCount = 11;
        s_vectorCount = 0;
        s_typeCount = 0;
        // Zero-length array, since this class declares no element types.
        s_typeElements = new Type[s_typeCount];
        
        // Registers both the tag and the plain class name against this type.
        BusinessObject.setNames(Type.GetType(_TYPE_NAME),
            new string[] { _TAG_NAME, "ProcessOutboundData" }
        );
        
        // Names and dependencies are set before initializeTypeInfo, and tags are registered only
        // after it; all five classes here use this order.
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
                s_vectorCount, s_typeElements, false);

        // Maps each tag to its member index. Here the -1 pair sits where container classes pass a
        // vector index and a type-element index.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_PositionNumber, m_PositionNumber, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Container, m_Container, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Lot, m_Lot, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Date, m_Date, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Location, m_Location, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityStorageUnit, m_QuantityStorageUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_QuantityInventoryUnit, m_QuantityInventoryUnit, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
}
