/*
 * Maps two Baan tables onto typed business objects and runs named Baan SQL queries that return
 * them. CustomizedItems and CustomizedRouting each register their table tag, member count and one
 * tag per member index in a static constructor. Their accessors then read and write members by
 * those indices through the BusinessObject base. CustomizedItems also holds an ordered vector of
 * CustomizedRouting references. CustomizedRoutingManager builds four query specs once; its methods
 * turn their arguments into string arrays, run a spec, and wrap the untyped results in the typed
 * classes or in the two iterator wrappers.
 */
using System;
using OpenWorld.Adapter.Boi;

/**
* Class <code>CustomizedItems</code>.
* <p>
* This class is a Business Object Class that represents a database tuple of the CustomizedItems relation.
* BaanERP Table <code>tipcs021</code> Java-Component 10.5
*
* @version     1.1
*/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomizedItems : BusinessObject
{
    /// <summary>
    /// _TAG_NAME holds the table tag and _TYPE_NAME the assembly-qualified type name; both are set
    /// only in the static constructor, which C# runs before the default constructor hands
    /// _TYPE_NAME to the base.
    /// </summary>
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    // Member TAG DataDictionary
    private static String TAG_Project = "cprj";
    /// <summary>
    /// Each tag is registered against the member index of the same name in the static constructor,
    /// so a tag and its index have to be changed together.
    /// </summary>
    private static String TAG_CustomizedItem = "item";
    private static String TAG_EstimatedCostPrice = "cpre";
    private static String TAG_EstimatedCostPriceMC = "mccpre";
    private static String TAG_OrderLeadTime = "oltm";
    private static String TAG_RoutingUnit = "runi";
    private static String TAG_RecommendedOrderQuantity = "aoqc";
    /// <summary>
    /// The tag of the nested routing member is tipcs023, the same value CustomizedRouting sets as
    /// its own _TAG_NAME.
    /// </summary>
    private static String TAG_CustomizedRouting = "tipcs023";

    // Member Member indices
    private static int m_Project = 0;
    /// <summary>
    /// Member indices run from 0 to 7 without gaps, matching s_memberCount of 8; a new member needs
    /// the next free index and a higher count.
    /// </summary>
    private static int m_CustomizedItem = 1;
    private static int m_EstimatedCostPrice = 2;
    private static int m_EstimatedCostPriceMC = 3;
    /// <summary>
    /// c_EstimatedCostPriceMC is the slot of the EstimatedCostPriceMC type in s_typeElements, where
    /// the static constructor stores it at position 0.
    /// </summary>
    private static int c_EstimatedCostPriceMC = 0;
    private static int m_OrderLeadTime = 4;
    private static int m_RoutingUnit = 5;
    private static int m_RecommendedOrderQuantity = 6;
    /// <summary>
    /// Index 7 is the member slot of the routing list; the entries themselves are addressed through
    /// the vector index v_CustomizedRouting.
    /// </summary>
    private static int m_CustomizedRouting = 7;

    // Member Vector indices
    private static int v_CustomizedRouting = 0;
    /// <summary>
    /// c_CustomizedRouting must equal the slot of CustomizedRouting in s_typeElements, which the
    /// static constructor fills at position 1.
    /// </summary>
    private static int c_CustomizedRouting = 1;

    // Definition of Member Element Count
    private static int s_memberCount = 8;
    /// <summary>
    /// s_vectorCount counts the routing list as the one vector member, and s_typeCount sizes
    /// s_typeElements for the two nested element types.
    /// </summary>
    private static int s_vectorCount = 1;
    private static int s_typeCount  = 2;
    private static Type[] s_typeElements;

    /**
    * Default Constructor.
    */
    public CustomizedItems() : base(_TYPE_NAME)
    {
    }

    /**
    * Constructor to create a BusinessObject from a code generated super class.
    * @param bo the parameter is a code generated super class
    */
    public CustomizedItems(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Every getter casts the object returned by getPrimalMember to the type named by the TypeCode
    /// it passes, and every setter passes the same TypeCode together with the member's index and
    /// tag.
    /// </summary>
    public String getProject()
    {
        return (String)getPrimalMember(TypeCode.String, m_Project, null, true);
    }
    /// <summary>
    /// The has methods ask hasMember whether the slot with this member index holds a value.
    /// </summary>
    public bool hasProject()
    {
        return hasMember(m_Project);
    }
    public void setProject(String p_Project)
    {
        setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }

    public String getCustomizedItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_CustomizedItem, null, true);
    }
    public bool hasCustomizedItem()
    {
        return hasMember(m_CustomizedItem);
    }
    public void setCustomizedItem(String p_CustomizedItem)
    {
        setPrimalMember(TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
    }

    public Double getEstimatedCostPrice()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_EstimatedCostPrice, null, true);
    }
    public bool hasEstimatedCostPrice()
    {
        return hasMember(m_EstimatedCostPrice);
    }
    public void setEstimatedCostPrice(Double p_EstimatedCostPrice)
    {
        setPrimalMember(TypeCode.Double, m_EstimatedCostPrice, p_EstimatedCostPrice, TAG_EstimatedCostPrice, true);
    }

    /// <summary>
    /// Returns null when the base holds no element at this index; otherwise it wraps the untyped
    /// element in a new EstimatedCostPriceMC, so each call yields a fresh wrapper object.
    /// </summary>
    public EstimatedCostPriceMC getEstimatedCostPriceMC()
    {
        BusinessObject boi = getMemberElement(m_EstimatedCostPriceMC);
        if (boi != null)
            return new EstimatedCostPriceMC(boi);
        return null;
    }
    public bool hasEstimatedCostPriceMC()
    {
        return hasMember(m_EstimatedCostPriceMC);
    }
    /// <summary>
    /// Stores a nested business element rather than a primal value, so no TypeCode or tag is passed
    /// here.
    /// </summary>
    public void setEstimatedCostPriceMC(EstimatedCostPriceMC p_EstimatedCostPriceMC)
    {
      setMemberBusinessElement(m_EstimatedCostPriceMC, p_EstimatedCostPriceMC);
    }

    /// <summary>
    /// Order lead time is an Int16 here, so the TypeCode is Int16 and the setter only accepts
    /// values from -32768 to 32767.
    /// </summary>
    public Int16 getOrderLeadTime()
    {
        return (Int16)getPrimalMember(TypeCode.Int16, m_OrderLeadTime, null, true);
    }
    public bool hasOrderLeadTime()
    {
        return hasMember(m_OrderLeadTime);
    }
    public void setOrderLeadTime(Int16 p_OrderLeadTime)
    {
        setPrimalMember(TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
    }

    public Double getRoutingUnit()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_RoutingUnit, null, true);
    }
    public bool hasRoutingUnit()
    {
        return hasMember(m_RoutingUnit);
    }
    public void setRoutingUnit(Double p_RoutingUnit)
    {
        setPrimalMember(TypeCode.Double, m_RoutingUnit, p_RoutingUnit, TAG_RoutingUnit, true);
    }

    public Double getRecommendedOrderQuantity()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_RecommendedOrderQuantity, null, true);
    }
    public bool hasRecommendedOrderQuantity()
    {
        return hasMember(m_RecommendedOrderQuantity);
    }
    public void setRecommendedOrderQuantity(Double p_RecommendedOrderQuantity)
    {
        setPrimalMember(TypeCode.Double, m_RecommendedOrderQuantity, p_RecommendedOrderQuantity, TAG_RecommendedOrderQuantity, true);
    }

    /// <summary>
    /// Counts the entries of the routing vector addressed by v_CustomizedRouting.
    /// </summary>
    public int sizeCustomizedRouting()
    {
        return sizeVectorElements(v_CustomizedRouting);
    }
    /// <summary>
    /// Wraps the reference found at index in a new CustomizedRouting; reads address the vector by
    /// v_CustomizedRouting alone, while the add, set, insert and remove methods below also pass the
    /// member index m_CustomizedRouting.
    /// </summary>
    public CustomizedRouting getCustomizedRoutingAt(int index)
    {
        return new CustomizedRouting(getMemberBusinessElementAtReference(v_CustomizedRouting, index));
    }
    public void addCustomizedRouting(CustomizedRouting p_CustomizedRouting)
    {
        addMemberBusinessElementReference(m_CustomizedRouting, p_CustomizedRouting, v_CustomizedRouting);
    }
    public void setCustomizedRoutingAt(CustomizedRouting p_CustomizedRouting, int index)
    {
        setMemberBusinessElementAtReference(m_CustomizedRouting, p_CustomizedRouting, v_CustomizedRouting, index);
    }
    public void insertCustomizedRoutingAt(CustomizedRouting p_CustomizedRouting, int index)
    {
        insertMemberBusinessElementAtReference(m_CustomizedRouting, p_CustomizedRouting, v_CustomizedRouting, index);
    }
    public void removeAllCustomizedRouting()
    {
        removeAllMemberBusinessElement(m_CustomizedRouting, v_CustomizedRouting);
    }
    public void removeCustomizedRoutingAt(int index)
    {
        removeMemberBusinessElementAt(m_CustomizedRouting, v_CustomizedRouting, index, "v_CustomizedRouting");
    }
    /// <summary>
    /// Returns the bool reported by removeMemberBusinessElement for the given routing object.
    /// </summary>
    public bool removeCustomizedRouting(CustomizedRouting p_CustomizedRouting)
    {
        return removeMemberBusinessElement(m_CustomizedRouting, p_CustomizedRouting, v_CustomizedRouting, "v_CustomizedRouting");
    }

    /// <summary>
    /// Reading _TYPE_NAME from a static method makes C# run the static constructor first, so
    /// calling this ensures the type and its tags are registered before it returns the resolved
    /// Type.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Order matters here: _TYPE_NAME is set before any use, the nested types fill s_typeElements
    /// before setDependencies and initializeTypeInfo receive the array, and type info is
    /// initialized before the member tags are registered.
    /// </summary>
    static CustomizedItems()
    {
        _TAG_NAME = "tipcs021";
        // Type.GetType with a bare name searches the calling assembly, which resolves here because
        // the class is declared outside any namespace; the assembly-qualified result is what the
        // constructors and registration calls use.
        _TYPE_NAME = Type.GetType("CustomizedItems").AssemblyQualifiedName;

        // Initialize Size of Business Element Vector
        s_typeElements = new Type[s_typeCount];
        s_typeElements[0] = EstimatedCostPriceMC.initializeClass();
        // Calling CustomizedRouting.initializeClass runs that class's static constructor, so the
        // routing type is registered before this class lists it as a dependency.
        s_typeElements[1] = CustomizedRouting.initializeClass();

        // Initialize BOI dependencies and names
        setNames(Type.GetType(_TYPE_NAME), new String[2] { _TAG_NAME, "CustomizedItems" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the element types.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Registration of Member TAG names in DataDictionary and Indices
        registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        // Plain value members pass -1 for both trailing arguments; the cost price member passes
        // only its type slot c_EstimatedCostPriceMC, and the routing member passes vector index 0
        // and type slot 1.
        registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPrice, m_EstimatedCostPrice, -1, -1);
        registerTagName(_TYPE_NAME, TAG_EstimatedCostPriceMC, m_EstimatedCostPriceMC, -1, c_EstimatedCostPriceMC);
        registerTagName(_TYPE_NAME, TAG_OrderLeadTime, m_OrderLeadTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RecommendedOrderQuantity, m_RecommendedOrderQuantity, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CustomizedRouting, m_CustomizedRouting, v_CustomizedRouting, c_CustomizedRouting);
    }
}

/**
* Class <code>CustomizedItemsIterator</code>.
* <p>
* This class is used to iterate the result set of the CustomizedItemsManager class.
* Only this class is able to create an instance of the CustomizedItemsIterator class.
*
* @version     1.0
*/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomizedItemsIterator
{
    /// <summary>
    /// The untyped iterator handed in by the manager; this class only wraps the elements it yields.
    /// </summary>
    private Iterator m_impl;

    /**
    * Constructor.
    *
    * The constructor is not intended to be called by applications directly.
    *
    * @param pImpl An Iterator created by BusinessObjectManager.
    */
    public CustomizedItemsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    /// <summary>
    /// Wraps the next untyped element in a new CustomizedItems without checking first, so callers
    /// test hasMoreElements before each call.
    /// </summary>
    public CustomizedItems nextElement()
    {
        return new CustomizedItems(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
      // Forwards the fetch size unchanged to the underlying iterator.
      m_impl.setFetchSize(iSize);
    }
}

/**
* Class <code>CustomizedRouting</code>.
* <p>
* This class is a Business Object Class that represents a database tuple of the CustomizedRouting relation.
* BaanERP Table <code>tipcs023</code> Java-Component 10.5
*
* @version     1.1
*/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomizedRouting : BusinessObject
{
    /// <summary>
    /// Set once in the static constructor; _TAG_NAME becomes tipcs023, the tag CustomizedItems uses
    /// for its routing vector.
    /// </summary>
    public static String _TAG_NAME;
    private static String _TYPE_NAME;

    // Member TAG DataDictionary
    private static String TAG_Project = "cprj";
    private static String TAG_CustomizedItem = "item";
    private static String TAG_Operation = "opno";
    private static String TAG_WorkCenter = "cwoc";
    private static String TAG_SetupTime = "sutm";
    private static String TAG_RunTime = "rutm";
    private static String TAG_OperationOverlap = "olap";
    /// <summary>
    /// In ListCustomizedRoutingForPlanner the dsca and wttm values come from joined tirou003 and
    /// tirou001 columns aliased to these two tags.
    /// </summary>
    private static String TAG_TaskDescription = "dsca";
    private static String TAG_WaitingTime = "wttm";

    // Member Member indices
    private static int m_Project = 0;
    /// <summary>
    /// Nine indices, 0 to 8, match s_memberCount; this class has no vectors and no nested types, so
    /// s_typeElements is created empty.
    /// </summary>
    private static int m_CustomizedItem = 1;
    private static int m_Operation = 2;
    private static int m_WorkCenter = 3;
    private static int m_SetupTime = 4;
    private static int m_RunTime = 5;
    private static int m_OperationOverlap = 6;
    private static int m_TaskDescription = 7;
    private static int m_WaitingTime = 8;

    // Definition of Member Element Count
    private static int s_memberCount = 9;
    private static int s_vectorCount = 0;
    private static int s_typeCount  = 0;
    private static Type[] s_typeElements;

    /**
    * Default Constructor.
    */
    public CustomizedRouting() : base(_TYPE_NAME)
    {
    }

    /**
    * Constructor to create a BusinessObject from a code generated super class.
    * @param bo the parameter is a code generated super class
    */
    public CustomizedRouting(BusinessObject bo) : base(bo)
    {
    }

    public String getProject()
    {
        return (String)getPrimalMember(TypeCode.String, m_Project, null, true);
    }
    public bool hasProject()
    {
        return hasMember(m_Project);
    }
    public void setProject(String p_Project)
    {
        setPrimalMember(TypeCode.String, m_Project, p_Project, TAG_Project, true);
    }

    public String getCustomizedItem()
    {
        return (String)getPrimalMember(TypeCode.String, m_CustomizedItem, null, true);
    }
    public bool hasCustomizedItem()
    {
        return hasMember(m_CustomizedItem);
    }
    public void setCustomizedItem(String p_CustomizedItem)
    {
        setPrimalMember(TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
    }

    /// <summary>
    /// The operation number is an Int16, which ShowCustomizedRouting turns into text for its i2
    /// query parameter.
    /// </summary>
    public Int16 getOperation()
    {
        return (Int16)getPrimalMember(TypeCode.Int16, m_Operation, null, true);
    }
    public bool hasOperation()
    {
        return hasMember(m_Operation);
    }
    public void setOperation(Int16 p_Operation)
    {
        setPrimalMember(TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
    }

    public String getWorkCenter()
    {
        return (String)getPrimalMember(TypeCode.String, m_WorkCenter, null, true);
    }
    public bool hasWorkCenter()
    {
        return hasMember(m_WorkCenter);
    }
    public void setWorkCenter(String p_WorkCenter)
    {
        setPrimalMember(TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
    }

    /// <summary>
    /// Setup time is Int32, run time is Double, and overlap and waiting time are Single, so each
    /// getter's cast has to match the TypeCode it passes.
    /// </summary>
    public Int32 getSetupTime()
    {
        return (Int32)getPrimalMember(TypeCode.Int32, m_SetupTime, null, true);
    }
    public bool hasSetupTime()
    {
        return hasMember(m_SetupTime);
    }
    public void setSetupTime(Int32 p_SetupTime)
    {
        setPrimalMember(TypeCode.Int32, m_SetupTime, p_SetupTime, TAG_SetupTime, true);
    }

    public Double getRunTime()
    {
        return (Double)getPrimalMember(TypeCode.Double, m_RunTime, null, true);
    }
    public bool hasRunTime()
    {
        return hasMember(m_RunTime);
    }
    public void setRunTime(Double p_RunTime)
    {
        setPrimalMember(TypeCode.Double, m_RunTime, p_RunTime, TAG_RunTime, true);
    }

    public float getOperationOverlap()
    {
        // Casting the object to float unboxes it, which only succeeds when the base hands back a
        // boxed Single for TypeCode.Single.
        return (float)getPrimalMember(TypeCode.Single, m_OperationOverlap, null, true);
    }
    public bool hasOperationOverlap()
    {
        return hasMember(m_OperationOverlap);
    }
    public void setOperationOverlap(float p_OperationOverlap)
    {
        setPrimalMember(TypeCode.Single, m_OperationOverlap, p_OperationOverlap, TAG_OperationOverlap, true);
    }

    public String getTaskDescription()
    {
        return (String)getPrimalMember(TypeCode.String, m_TaskDescription, null, true);
    }
    public bool hasTaskDescription()
    {
        return hasMember(m_TaskDescription);
    }
    public void setTaskDescription(String p_TaskDescription)
    {
        setPrimalMember(TypeCode.String, m_TaskDescription, p_TaskDescription, TAG_TaskDescription, true);
    }

    public float getWaitingTime()
    {
        return (float)getPrimalMember(TypeCode.Single, m_WaitingTime, null, true);
    }
    public bool hasWaitingTime()
    {
        return hasMember(m_WaitingTime);
    }
    public void setWaitingTime(float p_WaitingTime)
    {
        setPrimalMember(TypeCode.Single, m_WaitingTime, p_WaitingTime, TAG_WaitingTime, true);
    }

    /// <summary>
    /// Calling this runs the static constructor below if it has not run yet; CustomizedItems and
    /// the manager call it so this type is registered before they use it.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// With s_typeCount 0 the dependency array is empty, and every member registers with -1 for
    /// both trailing arguments because none is a vector or a nested element.
    /// </summary>
    static CustomizedRouting()
    {
        _TAG_NAME = "tipcs023";
        _TYPE_NAME = Type.GetType("CustomizedRouting").AssemblyQualifiedName;

        // Initialize Size of Business Element Vector
        s_typeElements = new Type[s_typeCount];

        // Initialize BOI dependencies and names
        setNames(Type.GetType(_TYPE_NAME), new String[2] { _TAG_NAME, "CustomizedRouting" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // Initialize the element types.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

        // Registration of Member TAG names in DataDictionary and Indices
        registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
        registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WorkCenter, m_WorkCenter, -1, -1);
        registerTagName(_TYPE_NAME, TAG_SetupTime, m_SetupTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_RunTime, m_RunTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_OperationOverlap, m_OperationOverlap, -1, -1);
        registerTagName(_TYPE_NAME, TAG_TaskDescription, m_TaskDescription, -1, -1);
        registerTagName(_TYPE_NAME, TAG_WaitingTime, m_WaitingTime, -1, -1);
    }
}

/**
* Class <code>CustomizedRoutingIterator</code>.
* <p>
* This class is used to iterate the result set of the CustomizedRoutingManager class.
* Only this class is able to create an instance of the CustomizedRoutingIterator class.
*
* @version     1.0
*/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomizedRoutingIterator
{
    /// <summary>
    /// Same wrapping pattern as CustomizedItemsIterator, but it yields CustomizedRouting objects.
    /// </summary>
    private Iterator m_impl;

    /**
    * Constructor.
    *
    * The constructor is not intended to be called by applications directly.
    *
    * @param pImpl An Iterator created by BusinessObjectManager.
    */
    public CustomizedRoutingIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public CustomizedRouting nextElement()
    {
        // Each call creates a new CustomizedRouting around the next untyped element; callers test
        // hasMoreElements first.
        return new CustomizedRouting(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
      m_impl.setFetchSize(iSize);
    }
}

/**
* Class <code>CustomizedRoutingManager</code>.
* <p>
* This class acts as a Business Object Manager and provides
* access to the  Business Object Items by means of Baan Sql Query Statments.
*
* @version     1.1
*/
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomizedRoutingManager : BusinessObjectManager
{
    /// <summary>
    /// Filled by bare type names when the static fields initialize, before the static constructor
    /// body runs; getBusinessObjectTypes returns this array once it has forced both classes' static
    /// constructors.
    /// </summary>
    private static Type[] s_businessObjectTypes =
    {
        Type.GetType("CustomizedItems"),
        Type.GetType("CustomizedRouting")
    };
    /// <summary>
    /// The four query specs are built once in the static constructor and are shared by every
    /// manager instance.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForPlanner;
    private static BaanSqlQuerySpec s_bsq_ShowCustomizedRouting;
    private static BaanSqlQuerySpec s_bsq_ListCustomizedRoutingForPlanner;
    private static BaanSqlQuerySpec s_bsq_Show;

    /**
    * Constructor.
    * Creates a Business Object Manager that knows the
    * following Business Object Classes:
    *   - CustomizedItems
    *   - CustomizedRouting
    * Use the methods of the Parental Interface to
    * create Baan Sql Query Statements.
    */
    public CustomizedRoutingManager() : base()
    {
    }

    /**
     * Selects the customized items of active or simulated projects for the planner.
     *
     * @param p_FromProject
     * @param p_ToProject
     * @param p_FromCustomizedItem
     * @param p_ToCustomizedItem
     * @param p_TransferProjectsWithoutDemand
     * @exception BaanException
     */
    public CustomizedItemsIterator ListForPlanner(String p_FromProject, String p_ToProject, String p_FromCustomizedItem, String p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand)
    {
        // Values keep the order of this query's five parameter specs; the sbyte flag becomes its
        // decimal text, so 1 is sent as "1" for the i1 parameter.
        var query_params = new String[] { p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString() };
        // baanSqlQueryIterator yields untyped rows, which the wrapper hands out as
        // CustomizedItems.
        return new CustomizedItemsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, query_params));
    }
    /// <summary>
    /// Builds the same value array as ListForPlanner but gives it to addBaanSqlQuery instead of
    /// running the query and returning a result; the other add methods follow this pattern.
    /// </summary>
    public void addListForPlanner(String p_FromProject, String p_ToProject, String p_FromCustomizedItem, String p_ToCustomizedItem, sbyte p_TransferProjectsWithoutDemand)
    {
        var param_values = new String[] { p_FromProject, p_ToProject, p_FromCustomizedItem, p_ToCustomizedItem, p_TransferProjectsWithoutDemand.ToString() };
        addBaanSqlQuery(s_bsq_ListForPlanner, param_values);
    }

    /**
     * Selects a customized routing.
     *
     * @param p_Project
     * @param p_CustomizedItem
     * @param p_Operation
     * @exception BaanException
     */
    public CustomizedRouting ShowCustomizedRouting(String p_Project, String p_CustomizedItem, Int16 p_Operation)
    {
        // For operation 10 the array is project, item and "10", in the order of the three
        // parameter specs.
        var query_params = new String[] { p_Project, p_CustomizedItem, p_Operation.ToString() };
        BusinessObject boi = baanSqlQueryBusinessObject(s_bsq_ShowCustomizedRouting, query_params);
        // Returns null when no business object comes back; otherwise it wraps the result in a new
        // CustomizedRouting.
        return boi != null ? new CustomizedRouting(boi) : null;
    }
    public void addShowCustomizedRouting(String p_Project, String p_CustomizedItem, Int16 p_Operation)
    {
        var param_values = new String[] { p_Project, p_CustomizedItem, p_Operation.ToString() };
        addBaanSqlQuery(s_bsq_ShowCustomizedRouting, param_values);
    }

    /**
     * Selects the customized routing for the planner.
     *
     * @param p_Project
     * @param p_CustomizedItem
     * @exception BaanException
     */
    public CustomizedRoutingIterator ListCustomizedRoutingForPlanner(String p_Project, String p_CustomizedItem)
    {
        var query_params = new String[] { p_Project, p_CustomizedItem };
        // Wraps the untyped iterator so each row comes out as a CustomizedRouting.
        return new CustomizedRoutingIterator(baanSqlQueryIterator(s_bsq_ListCustomizedRoutingForPlanner, query_params));
    }
    public void addListCustomizedRoutingForPlanner(String p_Project, String p_CustomizedItem)
    {
        var param_values = new String[] { p_Project, p_CustomizedItem };
        addBaanSqlQuery(s_bsq_ListCustomizedRoutingForPlanner, param_values);
    }

    /**
     * Selects the customized item from the database.
     *
     * @param p_Project
     * @param p_CustomizedItem
     * @exception BaanException
     */
    public CustomizedItems Show(String p_Project, String p_CustomizedItem)
    {
        var query_params = new String[] { p_Project, p_CustomizedItem };
        BusinessObject boi = baanSqlQueryBusinessObject(s_bsq_Show, query_params);
        // Returns null when no row matches; otherwise it wraps the result in a new
        // CustomizedItems.
        return boi != null ? new CustomizedItems(boi) : null;
    }
    public void addShow(String p_Project, String p_CustomizedItem)
    {
        var param_values = new String[] { p_Project, p_CustomizedItem };
        addBaanSqlQuery(s_bsq_Show, param_values);
    }

    /// <summary>
    /// Calls both initializeClass methods only to run their static constructors, so both types are
    /// registered before the base uses the returned array.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        CustomizedItems.initializeClass();
        CustomizedRouting.initializeClass();
        return s_businessObjectTypes;
    }

    static CustomizedRoutingManager()
    {
        // The three locals are reused by all four blocks below, and layout_spec is set back to
        // null around each block.
        BaanSqlQueryLayoutSpec layout_spec;
        BaanSqlQueryParameterSpec[] param_spec;
        BaanSqlQuerySubLayoutSpec[] sublayout_spec;

        {
            // The layout is bound to tipcs021, so each row comes back as a CustomizedItems; the
            // last block below attaches the routing sublayout to this query's layout.
            layout_spec = new BaanSqlQueryLayoutSpec("tipcs021", false);
            // Selects items whose index1 key lies between {FromProject, FromCustomizedItem} and
            // {ToProject, ToCustomizedItem}, whose project refers to a tipcs020 row in simulation
            // or active status, and that have a row in tipcs022 or tipcs023. Unless
            // TransferProjectsWithoutDemand equals tcyesno.yes, the project also needs a tipcs500
            // row of kind requirement. The cpre column is read a second time under the alias
            // mccpre, the tag of the nested cost price member.
            s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tipcs021.cprj, tipcs021.item, tipcs021.oltm, tipcs021.aoqc, tipcs021.runi,                     tipcs021.cpre, tipcs021.cpre:mccpre             FROM   tipcs021, tipcs020             WHERE  tipcs021._index1 INRANGE {:FromProject,:FromCustomizedItem} AND {:ToProject,:ToCustomizedItem} AND                    {tckopr.single.project, tipcs021.cprj} REFERS TO tipcs020._index5 UNREF SKIP AND                    tipcs020.psts IN (tcpsts.simulation, tcpsts.active) AND                    (                          EXISTS (SELECT tipcs022.mitm                                  FROM   tipcs022                                 WHERE  tipcs022._index1 = {tipcs021.cprj, tipcs021.item}) OR                         EXISTS (SELECT tipcs023.mitm                                  FROM   tipcs023                                 WHERE  tipcs023._index1 = {tipcs021.cprj, tipcs021.item})                     )                        AND                     (                         :TransferProjectsWithoutDemand = tcyesno.yes OR                          EXISTS (SELECT tipcs500.cprj                                 FROM   tipcs500                                 WHERE  tipcs500._index1 = {tipcs021.cprj} AND                                        tipcs500.kotr = tckotr.requirement)                    )", 
                                                    "ListForPlanner", layout_spec, Type.GetType("CustomizedItems"));
            param_spec = new BaanSqlQueryParameterSpec[5];
            // The specs follow the order of the value arrays built by ListForPlanner and
            // addListForPlanner; the flag is declared i1 to match its sbyte source.
            param_spec[0] = new BaanSqlQueryParameterSpec("fromproject", "string", null);
            param_spec[1] = new BaanSqlQueryParameterSpec("toproject", "string", null);
            param_spec[2] = new BaanSqlQueryParameterSpec("fromCustomizeditem", "string", null);
            param_spec[3] = new BaanSqlQueryParameterSpec("toCustomizeditem", "string", null);
            param_spec[4] = new BaanSqlQueryParameterSpec("transferprojectswithoutdemand", "i1", null);
            s_bsq_ListForPlanner.setParameters(param_spec);
            layout_spec = null;
        }

        {
            layout_spec = null;
            // Reads every column of the tipcs023 rows whose index1 key equals the project, item
            // and operation triple; this query has no layout spec.
            s_bsq_ShowCustomizedRouting = new BaanSqlQuerySpec("SELECT tipcs023.*              FROM tipcs023              WHERE tipcs023._index1 = {:Project, :CustomizedItem, :Operation}", 
                                                    "ShowCustomizedRouting", layout_spec, Type.GetType("CustomizedRouting"));
            param_spec = new BaanSqlQueryParameterSpec[3];
            // The third argument names a tipcs021 column for project and item, and it is null for
            // the operation.
            param_spec[0] = new BaanSqlQueryParameterSpec("project", "string", "tipcs021.cprj");
            param_spec[1] = new BaanSqlQueryParameterSpec("customizeditem", "string", "tipcs021.item");
            param_spec[2] = new BaanSqlQueryParameterSpec("operation", "i2", null);
            s_bsq_ShowCustomizedRouting.setParameters(param_spec);
            layout_spec = null;
        }

        {
            layout_spec = null;
            // Reads the routing lines of one project and item, taking the task description from
            // tirou003 and the waiting time from tirou001; the aliases item, dsca and wttm equal
            // tags that CustomizedRouting registers, and both references use UNREF SKIP.
            s_bsq_ListCustomizedRoutingForPlanner = new BaanSqlQuerySpec("SELECT tipcs023.cprj, tipcs023.mitm:item, tipcs023.opno, tipcs023.cwoc, tipcs023.sutm,                    tipcs023.rutm, tipcs023.olap, tirou003.dsca:dsca, tirou001.wttm:wttm             FROM   tipcs023, tirou003, tirou001             WHERE  tipcs023._index1 = {:Project, :CustomizedItem} AND                    tipcs023.tano REFERS TO tirou003 UNREF SKIP AND                    tipcs023.cwoc REFERS TO tirou001 UNREF SKIP", 
                                                    "ListCustomizedRoutingForPlanner", layout_spec, Type.GetType("CustomizedRouting"));
            param_spec = new BaanSqlQueryParameterSpec[2];
            // The project and item specs are the same as in Show, and both are tied to tipcs021
            // columns.
            param_spec[0] = new BaanSqlQueryParameterSpec("project", "string", "tipcs021.cprj");
            param_spec[1] = new BaanSqlQueryParameterSpec("customizeditem", "string", "tipcs021.item");
            s_bsq_ListCustomizedRoutingForPlanner.setParameters(param_spec);
            layout_spec = null;
        }

        {
            layout_spec = null;
            // Reads every tipcs021 column for one project and item key.
            s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs021.*              FROM tipcs021              WHERE tipcs021._index1 = {:Project, :CustomizedItem}", 
                                                    "Show", layout_spec, Type.GetType("CustomizedItems"));
            param_spec = new BaanSqlQueryParameterSpec[2];
            param_spec[0] = new BaanSqlQueryParameterSpec("project", "string", "tipcs021.cprj");
            param_spec[1] = new BaanSqlQueryParameterSpec("customizeditem", "string", "tipcs021.item");
            s_bsq_Show.setParameters(param_spec);
            // Builds one sublayout over tipcs023 fed by s_bsq_ListCustomizedRoutingForPlanner,
            // whose project and item parameters name tipcs021.cprj and tipcs021.item, columns that
            // ListForPlanner selects. The sublayout is attached to the layout of
            // s_bsq_ListForPlanner, so this step has to run after both of those specs are built.
            sublayout_spec = new BaanSqlQuerySubLayoutSpec[1];
            layout_spec = new BaanSqlQueryLayoutSpec("tipcs023", false);
            sublayout_spec[0] = new BaanSqlQuerySubLayoutSpec(layout_spec, true, s_bsq_ListCustomizedRoutingForPlanner, true, true);
            s_bsq_ListForPlanner.layoutDef.setSubLayouts(sublayout_spec);
        }

    }
}
