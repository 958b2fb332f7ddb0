/*
 * Exposes rows of table tiitm011 as typed business objects and provides the queries that fetch
 * them. The AlternativeItems static constructor registers the type's names and maps each tag to a
 * member index. Its get, set and has accessors then pass those indices to the base class.
 * AlternativeItemsManager builds two SQL query specs once, in its static constructor. ListForOP
 * returns its results through AlternativeItemsIterator, which wraps each fetched object, and Show
 * returns one wrapped object or null. Before the manager reports its types, it touches
 * AlternativeItems so that this registration has already run.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Typed view over a base business object, whose four fields are reached by index through the base
/// accessors.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class AlternativeItems : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// The table tag serves as the type's tag name and as the first name given to setNames, and the
    /// SQL in the manager queries the same table.
    /// </summary>
    public static string _TAG_NAME = System.Convert.ToString("tiitm011"); //No nls
    
    private static string _TYPE_NAME = typeof(AlternativeItems).AssemblyQualifiedName;
    
    private static string TAG_Item = System.Convert.ToString("item"); //No nls
    private static string TAG_AlternativeItem = System.Convert.ToString("aitm"); //No nls
    private static string TAG_Priority = System.Convert.ToString("prio"); //No nls
    private static string TAG_UpdateStatus = System.Convert.ToString("UpdateStatus"); //No nls
    
    /// <summary>
    /// Member indices run from 0 to 3 and are the slots passed to the base accessors. s_memberCount
    /// must cover all of them, so a new field needs both a new index and a larger count.
    /// </summary>
    private static int m_Item = 0;
    
    private static int m_AlternativeItem = 1;
    
    private static int m_Priority = 2;
    
    private static int m_UpdateStatus = 3;
    
    private static int s_memberCount = 4;
    
    private static int s_vectorCount = 0;
    
    private static int s_typeCount = 0;
    
    /// <summary>
    /// s_typeCount is 0, so this is an empty dependency array. Static field initializers run in
    /// textual order, so s_typeCount is already set when this array is built.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    
    /// <summary>
    /// Runs once, before the type is first used. Names and type info are set up before any tag is
    /// registered against _TYPE_NAME.
    /// </summary>
    static AlternativeItems()
    {
        OpenWorld.Adapter.Boi.BusinessObject.setNames(typeof(AlternativeItems), 
            new string[]{_TAG_NAME, "AlternativeItems"});
        
        OpenWorld.Adapter.Boi.BusinessObject.setDependencies(typeof(AlternativeItems), s_typeElements);
        OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
        
        // Each tag is tied to its member index. For example, "prio" maps to 2, so data tagged
        // "prio" lands in the Priority slot.
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Item, m_Item, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_AlternativeItem, m_AlternativeItem, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Priority, m_Priority, -1, -1);
        OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
    
    public AlternativeItems() : 
            base(_TYPE_NAME)
    {
    }
    
    /// <summary>
    /// Wraps an existing base object; the iterator and Show use this constructor to type the rows
    /// they fetch.
    /// </summary>
    public AlternativeItems(OpenWorld.Adapter.Boi.BusinessObject bo) : 
            base(bo)
    {
    }
    
    public string getItem()
    {
        return (string)base.getPrimalMember(System.TypeCode.String, m_Item, null, true);
    }
    
    public bool hasItem()
    {
        return base.hasMember(m_Item);
    }
    
    public void setItem(string p_Item)
    {
        base.setPrimalMember(System.TypeCode.String, m_Item, p_Item, TAG_Item, true);
    }
    
    public string getAlternativeItem()
    {
        return (string)base.getPrimalMember(System.TypeCode.String, m_AlternativeItem, null, true);
    }
    
    public bool hasAlternativeItem()
    {
        return base.hasMember(m_AlternativeItem);
    }
    
    public void setAlternativeItem(string p_AlternativeItem)
    {
        base.setPrimalMember(System.TypeCode.String, m_AlternativeItem, p_AlternativeItem, TAG_AlternativeItem, true);
    }
    
    public byte getPriority()
    {
        return (byte)base.getPrimalMember(System.TypeCode.Byte, m_Priority, null, true);
    }
    
    public bool hasPriority()
    {
        return base.hasMember(m_Priority);
    }
    
    public void setPriority(byte p_Priority)
    {
        base.setPrimalMember(System.TypeCode.Byte, m_Priority, p_Priority, TAG_Priority, true);
    }

    /// <summary>
    /// Unlike the other fields, UpdateStatus is read and written with its tag and a false flag, and
    /// its presence is tested with hasAttribute rather than hasMember.
    /// </summary>
    public byte getUpdateStatus()
    {
        return (byte)base.getPrimalMember(System.TypeCode.Byte, m_UpdateStatus, TAG_UpdateStatus, false);
    }
    
    public void setUpdateStatus(byte p_UpdateStatus)
    {
        base.setPrimalMember(System.TypeCode.Byte, m_UpdateStatus, p_UpdateStatus, TAG_UpdateStatus, false);
    }
    
    public bool hasUpdateStatus()
    {
        return base.hasAttribute(TAG_UpdateStatus);
    }
    
    /// <summary>
    /// Resolves the type from its assembly-qualified name. Because this is a static method, calling
    /// it also ensures the static constructor has run.
    /// </summary>
    public static System.Type initializeClass()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class AlternativeItemsIterator //no nls
{
    
    /// <summary>
    /// The underlying iterator; every call on this class is forwarded to it.
    /// </summary>
    private OpenWorld.Adapter.Boi.Iterator m_impl;
    
    public AlternativeItemsIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
    {
        m_impl = pImpl;
    }
    
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    
    /// <summary>
    /// Each call builds a new wrapper around the next base object.
    /// </summary>
    public AlternativeItems nextElement()
    {
        return new AlternativeItems(m_impl.nextElement());
    }
    
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class AlternativeItemsManager : OpenWorld.Adapter.Boi.BusinessObjectManager
{
    
    /// <summary>
    /// The only business object type this manager serves.
    /// </summary>
    private static System.Type[] s_businessObjectTypes = {typeof(AlternativeItems)};
    
    private static BaanSqlQuerySpec s_bsq_ListForOP;
    private static BaanSqlQuerySpec s_bsq_Show;

    public AlternativeItemsManager()
    {
    }
    
    static AlternativeItemsManager()
    {
        // No layout spec is supplied, so null is passed to each query spec.
        BaanSqlQueryLayoutSpec layoutSpec = null;    
        s_bsq_ListForOP = new BaanSqlQuerySpec(
            "SELECT tiitm011.item, tiitm011.aitm, tiitm011.prio             " +
            "FROM   tiitm011              " +
            "WHERE  tiitm011._index1 INRANGE {:FromItem,:FromAlternativeItem} AND {:ToItem,:ToAlternativeItem}", //no nls 
            "ListForOP", 
            layoutSpec, 
            typeof(AlternativeItems));
        // Each spec pairs a parameter name with a type and a column. ListForOP passes its values
        // in this same order: from item, to item, from alternative item, to alternative item.
        BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[]
            {
                new BaanSqlQueryParameterSpec(
                    "fromitem", 
                    "string", 
                    "tiitm011.item"),                 
                new BaanSqlQueryParameterSpec(
                    "toitem", 
                    "string", 
                    "tiitm011.item"),                 
                new BaanSqlQueryParameterSpec(
                    "fromalternativeitem", 
                    "string", 
                    "tiitm011.aitm"),                 
                new BaanSqlQueryParameterSpec(
                    "toalternativeitem", 
                    "string", 
                    "tiitm011.aitm"),                 
            };
        s_bsq_ListForOP.setParameters(parameters);
        
        layoutSpec = null;    
        // Show selects every column by an exact match on the same two-part index that ListForOP
        // scans by range.
        s_bsq_Show = new BaanSqlQuerySpec(
            "SELECT tiitm011.*              " +
            "FROM tiitm011              " +
            "WHERE tiitm011._index1 = {:Item,:AlternativeItem}", //no nls 
            "Show", 
            layoutSpec, 
            typeof(AlternativeItems));
        parameters = new BaanSqlQueryParameterSpec[]
            {
                new BaanSqlQueryParameterSpec(
                    "item", 
                    "string", 
                    "tiitm011.item"),                 
                new BaanSqlQueryParameterSpec(
                    "alternativeitem", 
                    "string", 
                    "tiitm011.aitm"),                 
            };
        s_bsq_Show.setParameters(parameters);
    }

    public AlternativeItemsIterator ListForOP(string p_FromItem, string p_ToItem, string p_FromAlternativeItem, string p_ToAlternativeItem)
    {
        // The values are matched to the spec array by position, so their order must follow the
        // parameter list built in the static constructor.
        string[] parameterValues = {p_FromItem, p_ToItem, p_FromAlternativeItem, p_ToAlternativeItem, };
        return new AlternativeItemsIterator(this.baanSqlQueryIterator(s_bsq_ListForOP, parameterValues));
    }
    
    public void addListForOP(string p_FromItem, string p_ToItem, string p_FromAlternativeItem, string p_ToAlternativeItem)
    {
        string[] parameterValues = {p_FromItem, p_ToItem, p_FromAlternativeItem, p_ToAlternativeItem, };
        // Passes the same spec and values to addBaanSqlQuery instead of returning an iterator.
        this.addBaanSqlQuery(s_bsq_ListForOP, parameterValues);
    }

    public AlternativeItems Show(string p_Item, string p_AlternativeItem)
    {
        string[] parameterValues = {p_Item, p_AlternativeItem, };
        OpenWorld.Adapter.Boi.BusinessObject result = this.baanSqlQueryBusinessObject(s_bsq_Show, parameterValues);
        // When the base query returns null, this returns null rather than wrapping an empty
        // object.
        return result!= null ? new AlternativeItems(result) : null;
    }
    
    public void addShow(string p_Item, string p_AlternativeItem)
    {
        string[] parameterValues = {p_Item, p_AlternativeItem, };
        this.addBaanSqlQuery(s_bsq_Show, parameterValues);
    }
    
    protected override System.Type[] getBusinessObjectTypes()
    {
        // Called only for its side effect: it makes sure AlternativeItems' static constructor has
        // registered the type before the type list is returned.
        AlternativeItems.initializeClass();
        return s_businessObjectTypes;
    }
}
