using OpenWorld.Adapter.Boi;
using System;

/// <summary>
/// Business Object class for Tasks.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(
    System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Tasks : BusinessObject
{
    public static string _TAG_NAME = "tirou003";
    /// <summary>
    /// Type.GetType with a bare name only finds "Tasks" while the class stays in the global
    /// namespace of this assembly. Renaming the class or moving it into a namespace makes this null
    /// and breaks every registration below.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType(
        "Tasks").AssemblyQualifiedName;

    /// <summary>
    /// These tag strings must match the tirou003 column names selected in the TasksManager queries.
    /// </summary>
    private static string TAG_Task           = "tano";
    private static string TAG_Description    = "dsca";
    private static string TAG_TaskType       = "ckot";
    private static string TAG_SetupTime      = "sutm";
    private static string TAG_RunTime        = "rutm";
    private static string TAG_RoutingUnit    = "runi";
    private static string TAG_CountPoint     = "copo";
    private static string TAG_FixedRuntime   = "fixd";
    private static string TAG_WorkCenter     = "cwoc";

    /// <summary>
    /// These member indexes are the slots used by get/set/hasMember and by registerTagName. They
    /// must stay dense from 0 to s_memberCount - 1, and each must be unique.
    /// </summary>
    private static int m_Task                = 0;
    private static int m_Description         = 1;
    private static int m_TaskType            = 2;
    private static int m_SetupTime           = 3;
    private static int m_RunTime             = 4;
    private static int m_RoutingUnit         = 5;
    private static int m_CountPoint          = 6;
    private static int m_FixedRuntime        = 7;
    private static int m_WorkCenter          = 8;
    /// <summary>
    /// This must equal the number of m_ indexes, which is nine here. Add or remove a member and it
    /// has to change as well.
    /// </summary>
    private static int s_memberCount         = 9;
    /// <summary>
    /// There are no vector members and no nested business object types, so s_typeElements is an
    /// empty array and Tasks declares no dependencies.
    /// </summary>
    private static int s_vectorCount         = 0;
    private static int s_typeCount           = 0;
    private static Type[] s_typeElements     = new Type[s_typeCount];

    /// <summary>
    /// Constructor - creates an empty business object.
    /// </summary>
    public Tasks() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Constructor - creates a business object wrapper around 
    /// a business object
    /// </summary>
    public Tasks(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public int getTask()    
    {
        // Each getter casts the boxed value to the declared TypeCode, so the TypeCode in the
        // getter, the setter and the column type must agree.
        return (Int32)getPrimalMember(
          TypeCode.Int32, 
          m_Task, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has Task.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasTask()
    {
        return hasMember(m_Task);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setTask(int p_Task)    
    {
        setPrimalMember(
          TypeCode.Int32, 
          m_Task, 
          p_Task,
          TAG_Task,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public string getDescription()    
    {
        return (String)getPrimalMember(
          TypeCode.String, 
          m_Description, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has Description.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasDescription()
    {
        return hasMember(m_Description);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setDescription(string p_Description)    
    {
        setPrimalMember(
          TypeCode.String, 
          m_Description, 
          p_Description,
          TAG_Description,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public byte getTaskType()    
    {
        // TaskType, CountPoint and FixedRuntime are carried as single bytes.
        return (Byte)getPrimalMember(
          TypeCode.Byte, 
          m_TaskType, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has TaskType.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasTaskType()
    {
        return hasMember(m_TaskType);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setTaskType(byte p_TaskType)    
    {
        setPrimalMember(
          TypeCode.Byte, 
          m_TaskType, 
          p_TaskType,
          TAG_TaskType,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public int getSetupTime()    
    {
        return (Int32)getPrimalMember(
          TypeCode.Int32, 
          m_SetupTime, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has SetupTime.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasSetupTime()
    {
        return hasMember(m_SetupTime);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setSetupTime(int p_SetupTime)    
    {
        setPrimalMember(
          TypeCode.Int32, 
          m_SetupTime, 
          p_SetupTime,
          TAG_SetupTime,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public double getRunTime()    
    {
        return (Double)getPrimalMember(
          TypeCode.Double, 
          m_RunTime, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has RunTime.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasRunTime()
    {
        return hasMember(m_RunTime);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setRunTime(double p_RunTime)    
    {
        setPrimalMember(
          TypeCode.Double, 
          m_RunTime, 
          p_RunTime,
          TAG_RunTime,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public double getRoutingUnit()    
    {
        return (Double)getPrimalMember(
          TypeCode.Double, 
          m_RoutingUnit, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has RoutingUnit.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasRoutingUnit()
    {
        return hasMember(m_RoutingUnit);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setRoutingUnit(double p_RoutingUnit)    
    {
        setPrimalMember(
          TypeCode.Double, 
          m_RoutingUnit, 
          p_RoutingUnit,
          TAG_RoutingUnit,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public byte getCountPoint()    
    {
        return (Byte)getPrimalMember(
          TypeCode.Byte, 
          m_CountPoint, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has CountPoint.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasCountPoint()
    {
        return hasMember(m_CountPoint);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setCountPoint(byte p_CountPoint)    
    {
        setPrimalMember(
          TypeCode.Byte, 
          m_CountPoint, 
          p_CountPoint,
          TAG_CountPoint,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public byte getFixedRuntime()    
    {
        return (Byte)getPrimalMember(
          TypeCode.Byte, 
          m_FixedRuntime, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has FixedRuntime.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasFixedRuntime()
    {
        return hasMember(m_FixedRuntime);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setFixedRuntime(byte p_FixedRuntime)    
    {
        setPrimalMember(
          TypeCode.Byte, 
          m_FixedRuntime, 
          p_FixedRuntime,
          TAG_FixedRuntime,
          true
          );
    }

    /// <summary>
    /// Get the primal member value.
    /// </summary>
    /// <returns>the value of the member</returns>
    public string getWorkCenter()    
    {
        return (String)getPrimalMember(
          TypeCode.String, 
          m_WorkCenter, 
          null,
          true
          );
    }

    /// <summary>
    /// Check if object has WorkCenter.
    /// </summary>
    /// <param name="none">none</param>
    /// <returns>true if has member</returns>
    public bool hasWorkCenter()
    {
        return hasMember(m_WorkCenter);
    }
    
    /// <summary>
    /// Set the primal member value.
    /// </summary>
    /// <returns>none</returns>
    public void setWorkCenter(string p_WorkCenter)    
    {
        setPrimalMember(
          TypeCode.String, 
          m_WorkCenter, 
          p_WorkCenter,
          TAG_WorkCenter,
          true
          );
    }

    /// <summary>
    /// Return a BO's type.
    /// </summary>
    /// <returns>a type</returns>
    public static System.Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    static Tasks()
    {
        // The order matters here. Names and type info must be set up before tag names are
        // registered against _TYPE_NAME.
        setNames(Type.GetType(_TYPE_NAME), new String[] 
            { _TAG_NAME, "Tasks" });

        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

        // The member count given here bounds the indexes that registerTagName may use below.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount,
            s_vectorCount, s_typeElements, true);

        // Each tag is the database column name, and it maps to the member slot of the same field.
        // The -1 arguments mark a member that is neither a vector nor a nested type.
        registerTagName(_TYPE_NAME, TAG_Task, 
            m_Task, -1, -1);

        registerTagName(_TYPE_NAME, TAG_Description, 
            m_Description, -1, -1);

        registerTagName(_TYPE_NAME, TAG_TaskType, 
            m_TaskType, -1, -1);

        registerTagName(_TYPE_NAME, TAG_SetupTime, 
            m_SetupTime, -1, -1);

        registerTagName(_TYPE_NAME, TAG_RunTime, 
            m_RunTime, -1, -1);

        registerTagName(_TYPE_NAME, TAG_RoutingUnit, 
            m_RoutingUnit, -1, -1);

        registerTagName(_TYPE_NAME, TAG_CountPoint, 
            m_CountPoint, -1, -1);

        registerTagName(_TYPE_NAME, TAG_FixedRuntime, 
            m_FixedRuntime, -1, -1);

        registerTagName(_TYPE_NAME, TAG_WorkCenter, 
            m_WorkCenter, -1, -1);

    }
}

/// <summary>
/// Business Object iterator class for Tasks.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(
    System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TasksIterator 
{
    private Iterator m_impl;

    public TasksIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    /// <summary>
    /// Return if iterator has more objects.
    /// </summary>
    /// <returns>true if more objects are available</returns>
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }


    /// <summary>
    /// Return the next Tasks.
    /// </summary>
    /// <returns>returns a Tasks</returns>
    public Tasks nextElement()
    {
        // Every call creates a new wrapper, so objects from separate calls are distinct instances
        // even for the same row.
        return new Tasks(m_impl.nextElement());
    }

    /// <summary>
    /// Set the element fetch size.
    /// </summary>
    /// <returns>none</returns>
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}

/// <summary>
/// Business Object manager class for Tasks.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(
    System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class TasksManager : BusinessObjectManager
{
    /// <summary>
    /// This uses the same bare-name lookup as _TYPE_NAME, so it depends on Tasks staying
    /// unqualified.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] 
      { 
      Type.GetType("Tasks")
      };

    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_List;
    
    private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
    
    /// <summary>
    /// Constructor.
    /// </summary>
    public TasksManager()
    {
    }

    /// <summary>
    /// Get a list of Tasks.
    /// </summary>
    /// <returns>an iterator for Tasks</returns>
    public TasksIterator List(int p_FromTask, int p_ToTask)
    {
        // Parameter strings are passed in the order of the spec, with FromTask first and ToTask
        // second.
        String[] bqParameters = new String[]
          {
              p_FromTask.ToString(),
              p_ToTask.ToString()
          };

        // The iterator wraps each row lazily, and nextElement builds a new Tasks wrapper on every
        // call.
        return new TasksIterator(
          baanSqlQueryIterator(
          s_bsq_List, 
          bqParameters
          ));
    }

    /// <summary>
    /// Add a request for list to the current 
    /// collect operation.
    /// </summary>
    /// <returns>none</returns>
    public void addList(int p_FromTask, int p_ToTask)
    {
        String[] bqParameters = new String[]
          {
              p_FromTask.ToString(),
              p_ToTask.ToString()
          };

        // This only queues the query in the current collect operation. Results arrive when that
        // operation runs, not from this call.
        addBaanSqlQuery(
          s_bsq_List, 
          bqParameters
          );
    }
/// <summary>
    /// Get Tasks.
    /// </summary>
    /// <returns>a Tasks</returns>
    public Tasks Show(int p_Task)
    {
        String[] bqParameters = new String[]
          {
              p_Task.ToString()
          };

        BusinessObject bo = baanSqlQueryBusinessObject(
          s_bsq_Show, 
          bqParameters
          );

        // When no row matches, the result is null rather than an empty Tasks.
        return bo == null ? null : new Tasks(bo);
    }

    /// <summary>
    /// Add a request for Show to the current 
    /// collect operation.
    /// </summary>
    /// <returns>none</returns>
    public void addShow(int p_Task)
    {
        String[] bqParameters = new String[]
          {
              p_Task.ToString()
          };

        // This queues the Show query in the current collect operation, just as addList does.
        addBaanSqlQuery(
          s_bsq_Show, 
          bqParameters
          );
    }

    /// <summary>
    /// Calling Tasks.initializeClass() first forces the Tasks static constructor to run, so its
    /// type info and tag names are registered before the manager hands out the type array.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        // avoid loader deadlock by explicitly forcing Tasks
        // to be initialized and registered first before
        // it can be used in the TasksManager.
        Tasks.initializeClass();
        
        return s_businessObjectTypes;
    }

    static TasksManager()
    {
      BaanSqlQueryLayoutSpec bsqLayout;
      BaanSqlQueryParameterSpec[] bsqParameters;
      
      bsqLayout = null;

      // The filter walks composite index _index3 from the pair {tcckot.mach.oper, FromTask} to the
      // pair {tcckot.non.mach.oper, ToTask}. The task type is the leading key, so the range covers
      // both task types between the two task bounds. With FromTask 10 and ToTask 20, it also takes
      // in every row whose type falls strictly between the two task types, whatever its task code.
      // The selected columns follow the member index order 0 to 8.
      s_bsq_List = new BaanSqlQuerySpec(
        "select\ttirou003.tano, tirou003.dsca, tirou003.ckot, tirou003.sutm, \t        \t\t \ttirou003.rutm, tirou003.runi, tirou003.copo, tirou003.fixd, tirou003.cwoc \t        \t   from\t\ttirou003 \t        \t   where\ttirou003._index3 inrange {tcckot.mach.oper, :FromTask} and  \t        \t   \t\t{tcckot.non.mach.oper, :ToTask}",
        "List",
        bsqLayout,
        Type.GetType("Tasks")
        );

      // The parameter specs line up with the bqParameters array that List and addList build. Both
      // must keep the same count and order, with "from" first and then "to". Each is declared as
      // "i4", which matches the int arguments.
      bsqParameters = new BaanSqlQueryParameterSpec []
        {
            new BaanSqlQueryParameterSpec(
                "fromtask", 
                "i4",
                null),
            new BaanSqlQueryParameterSpec(
                "totask", 
                "i4",
                null)
        };
      s_bsq_List.setParameters(bsqParameters);

      bsqLayout = null;

      // Both range ends use the same :Task value, and the tirou003.tano condition limits the match
      // to that task code, under either task type from tcckot.mach.oper to tcckot.non.mach.oper. If
      // more than one row qualifies, baanSqlQueryBusinessObject decides which one comes back.
      s_bsq_Show = new BaanSqlQuerySpec(
        "select\ttirou003.tano, tirou003.dsca, tirou003.ckot, tirou003.sutm, \t        \t\t \ttirou003.rutm, tirou003.runi, tirou003.copo, tirou003.fixd, tirou003.cwoc \t        \t   from\t\ttirou003 \t        \t   where\ttirou003._index3 inrange {tcckot.mach.oper, :Task} and  \t        \t   \t\t{tcckot.non.mach.oper, :Task} and tirou003.tano = :Task",
        "Show",
        bsqLayout,
        Type.GetType("Tasks")
        );

      // There is a single spec for both :Task placeholders, and it is tied to column
      // tirou003.tano.
      bsqParameters = new BaanSqlQueryParameterSpec []
        {
            new BaanSqlQueryParameterSpec(
                "task", 
                "i4",
                "tirou003.tano")
        };
      s_bsq_Show.setParameters(bsqParameters);
    }
}
