using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// <p>Description CustomizedItems</p>
/// <p>Fields:</p>
/// <p>  Project, item project</p>
/// <p>  System.String Project {Identifier,Mandatory}</p>
/// <p>  CustomizedItem, customizedItem name</p>
/// <p>  System.String CustomizedItem {Identifier,Mandatory}</p>
/// <p>  CustomizedItemDescription, CustomizedItem Description</p>
/// <p>  System.String CustomizedItemDescription {}</p>
/// <p>  OrderLeadTime, OrderLeadTime 0..99 weeks</p>
/// <p>  System.Int16 OrderLeadTime {}</p>
/// <p>  InventoryUnit, Unit</p>
/// <p>  System.String InventoryUnit {}</p>
/// <p>  ItemType, where item is sold or made</p>
/// <p>  System.Byte ItemType {}</p>
/// <p>  ItemGroup, group is a classification for related categories</p>
/// <p>  System.String ItemGroup {}</p>
/// <p>  InventoryOnHand, CustomizedItemOnHand always &gt;= 0</p>
/// <p>  System.Double InventoryOnHand {}</p>
/// <p>  InventoryOnHold, Valued amount of all locked inventory transactions being executed but may be a negative value</p>
/// <p>  System.Double InventoryOnHold {}</p>
/// <p>  UpdateStatus, Status field for update message: 0 data inconsistent, 1 data consistent -- attribute sent in every update message. </p>
/// <p>  System.Byte UpdateStatus {Attribute}</p>
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedItems : BusinessObject
{

    /// <summary>
    /// Element name of this object in the adapter's messages; it matches the table name used in the
    /// manager's queries, so the two must change together.
    /// </summary>
    public static string _TAG_NAME = "tipcs021";


    /// <summary>
    /// Used both as the key for all meta information registered in the static constructor and by
    /// initializeClass to load the type, so it has to be assigned before the static constructor
    /// runs.
    /// </summary>
    private static string _TYPE_NAME = typeof(CustomizedItems).AssemblyQualifiedName;

    //field tag names
    private const string TAG_Project = "cprj"                   ;
    /// <summary>
    /// Each tag is a column name of the table and must match the column selected by the manager's
    /// queries for the value to land in this field.
    /// </summary>
    private const string TAG_CustomizedItem = "item"                   ;
    private const string TAG_CustomizedItemDescription = "dsca"                   ;
    private const string TAG_OrderLeadTime = "oltm"                   ;
    private const string TAG_InventoryUnit = "cuni"                   ;
    private const string TAG_ItemType = "kitm"                   ;
    private const string TAG_ItemGroup = "citg"                   ;
    private const string TAG_InventoryOnHand = "stoc"                   ;
    private const string TAG_InventoryOnHold = "blck"                   ;
    /// <summary>
    /// Unlike the other tags this is not a table column; it is sent as an attribute of the update
    /// message rather than as a field element.
    /// </summary>
    private const string TAG_UpdateStatus = "UpdateStatus"                   ;

    //field member identification index positional constants
    private const int m_Project = 0                   ;
    /// <summary>
    /// Positions are the slot numbers passed to getPrimalMember and registerTagName; they must stay
    /// unique and run from 0 to s_memberCount - 1.
    /// </summary>
    private const int m_CustomizedItem = 1                   ;
    private const int m_CustomizedItemDescription = 2                   ;
    private const int m_OrderLeadTime = 3                   ;
    private const int m_InventoryUnit = 4                   ;
    private const int m_ItemType = 5                   ;
    private const int m_ItemGroup = 6                   ;
    private const int m_InventoryOnHand = 7                   ;
    private const int m_InventoryOnHold = 8                   ;
    private const int m_UpdateStatus = 9                   ;

    /// <summary>
    /// Must equal the number of positions above, here 0 through 9, or the last members have no
    /// slot.
    /// </summary>
    private const int s_memberCount = 10                  ;
    /// <summary>
    /// No vector members and no nested object types, so the dependency table stays empty.
    /// </summary>
    private const int s_vectorCount = 0                   ;
    private const int s_typeCount = 0                   ;

    //type name dependencies table
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];

    /// <summary>
    /// A new empty object registered under this class's type name.
    /// </summary>
    public CustomizedItems() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an object returned by the adapter, as done by the iterator and the manager's Show
    /// methods.
    /// </summary>
    public CustomizedItems(BusinessObject bo) : base(bo)
    {
    }


    /// <summary>
    ///  Project Identifier Mandatory
    /// </summary>
    public string getProject()
    {
        // The cast assumes a String value; the last argument true marks the value as a field
        // element, where UpdateStatus passes false.
        return (string) getPrimalMember(TypeCode.String, m_Project, null, true);
    }
    public bool hasProject()
    {
        return hasMember(m_Project);
    }
    public void setProject(string p_Project)
    {
        setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }

    /// <summary>
    ///  CustomizedItem Identifier Mandatory
    /// </summary>
    public string getCustomizedItem()
    {
        return (string) getPrimalMember(TypeCode.String, m_CustomizedItem, null, true);
    }
    public bool hasCustomizedItem()
    {
        return hasMember(m_CustomizedItem);
    }
    public void setCustomizedItem(string p_CustomizedItem)
    {
        setPrimalMember(TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
    }

    public string getCustomizedItemDescription()
    {
        return (string) getPrimalMember(TypeCode.String, m_CustomizedItemDescription, null, true);
    }
    public bool hasCustomizedItemDescription()
    {
        return hasMember(m_CustomizedItemDescription);
    }
    public void setCustomizedItemDescription(string p_CustomizedItemDescription)
    {
        setPrimalMember(TypeCode.String, m_CustomizedItemDescription, p_CustomizedItemDescription, TAG_CustomizedItemDescription, true);
    }

    public short getOrderLeadTime()
    {
        // Lead time is kept in weeks, 0 to 99 per the field list, which fits a short.
        return (short) getPrimalMember(TypeCode.Int16, m_OrderLeadTime, null, true);
    }
    public bool hasOrderLeadTime()
    {
        return hasMember(m_OrderLeadTime);
    }
    public void setOrderLeadTime(short p_OrderLeadTime)
    {
        setPrimalMember(TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
    }

    public string getInventoryUnit()
    {
        return (string) getPrimalMember(TypeCode.String, m_InventoryUnit, null, true);
    }
    public bool hasInventoryUnit()
    {
        return hasMember(m_InventoryUnit);
    }
    public void setInventoryUnit(string p_InventoryUnit)
    {
        setPrimalMember(TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
    }

    public byte getItemType()
    {
        return (byte) getPrimalMember(TypeCode.Byte, m_ItemType, null, true);
    }
    public bool hasItemType()
    {
        return hasMember(m_ItemType);
    }
    public void setItemType(byte p_ItemType)
    {
        setPrimalMember(TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
    }

    public string getItemGroup()
    {
        return (string) getPrimalMember(TypeCode.String, m_ItemGroup, null, true);
    }
    public bool hasItemGroup()
    {
        return hasMember(m_ItemGroup);
    }
    public void setItemGroup(string p_ItemGroup)
    {
        setPrimalMember(TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
    }

    public double getInventoryOnHand()
    {
        // On hand is described as never negative, while on hold may be negative, so code reading
        // both should not assume the same sign rule.
        return (double) getPrimalMember(TypeCode.Double, m_InventoryOnHand, null, true);
    }
    public bool hasInventoryOnHand()
    {
        return hasMember(m_InventoryOnHand);
    }
    public void setInventoryOnHand(double p_InventoryOnHand)
    {
        setPrimalMember(TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand, TAG_InventoryOnHand, true);
    }

    public double getInventoryOnHold()
    {
        return (double) getPrimalMember(TypeCode.Double, m_InventoryOnHold, null, true);
    }
    public bool hasInventoryOnHold()
    {
        return hasMember(m_InventoryOnHold);
    }
    public void setInventoryOnHold(double p_InventoryOnHold)
    {
        setPrimalMember(TypeCode.Double, m_InventoryOnHold, p_InventoryOnHold, TAG_InventoryOnHold, true);
    }

    public byte getUpdateStatus()
    {
        // Read through its tag with false, i.e. as an attribute and not as a field element; 0
        // means inconsistent data and 1 consistent.
        return (byte) getPrimalMember(TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
    }
    public bool hasUpdateStatus()
    {
        // Checked by attribute name rather than by position because UpdateStatus is not a field
        // element.
        return hasAttribute(TAG_UpdateStatus);
    }
    public void setUpdateStatus(byte p_UpdateStatus)
    {
        setPrimalMember(TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
    }


    /// <summary>
    /// Static method to initialize class and class registration (= startup placeholder)
    /// <br />
    /// Must be called once (without actual side effect)
    /// </summary>
    public static System.Type initializeClass()
    {
        // Loading the type by name forces the static constructor to run, so names, dependencies
        // and tags are registered before the adapter needs them.
        System.Type dummyT = System.Type.GetType(_TYPE_NAME);

        return dummyT;
    }

    /// <summary>
    /// Runs once per type; it registers the object names, its empty dependency table, member count
    /// and every tag-to-position mapping under _TYPE_NAME.
    /// </summary>
    static CustomizedItems()
    {

        // register object names
        BusinessObject.setNames(typeof(CustomizedItems), new string[] {_TAG_NAME, "CustomizedItems"});

        // set dependencies
        BusinessObject.setDependencies(typeof(CustomizedItems), s_typeElements);

        // initialize meta information
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // field tag names
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Project,m_Project,-1,-1);
        // The trailing -1 values are passed for every tag alike, as none of these members is a
        // vector or nested type.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomizedItem,m_CustomizedItem,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_CustomizedItemDescription,m_CustomizedItemDescription,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_OrderLeadTime,m_OrderLeadTime,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InventoryUnit,m_InventoryUnit,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemType,m_ItemType,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ItemGroup,m_ItemGroup,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InventoryOnHand,m_InventoryOnHand,-1,-1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_InventoryOnHold,m_InventoryOnHold,-1,-1);
        // UpdateStatus is registered at position 9 like a field, though it is read and written as
        // an attribute.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus,m_UpdateStatus,-1,-1);
    }
}
