/*
 * Wraps tipcs021 rows as CustomizedRoutings objects and lets callers query them through
 * CustomizedRoutingsManager. Each object holds five scalar members and a vector of
 * RoutingOperations children. The manager's static constructor builds two top-level SQL specs,
 * List and Show. It attaches the same child query under each of them as a sublayout, and that
 * child query's parameters name the tipcs021.cprj and tipcs021.item columns. List returns a
 * CustomizedRoutingsIterator that wraps each fetched BusinessObject, and Show returns one wrapped
 * object or null. Member slots, tags and dependencies are registered once, in the static
 * constructors.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;


/////////////////////////////////////////////////////////////////////////////
// Class declaration for BusinessObject CustomizedRoutings

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedRoutings : BusinessObject
{
   /// <summary>
   /// Set only in the static constructor, to the same table name that the List and Show layouts
   /// use.
   /// </summary>
   public static string _TAG_NAME;

   /// <summary>
   /// Type.GetType with a bare name searches only the calling assembly and mscorlib, so this lookup
   /// relies on the class staying in the global namespace; a null result would throw here and fail
   /// the type initializer. Static field initializers run before the static constructor body, so
   /// the value is ready when the body uses it.
   /// </summary>
   private static string _TYPE_NAME     = Type.GetType("CustomizedRoutings").AssemblyQualifiedName;

   /// <summary>
   /// These are the element names registered against member slots in the static constructor;
   /// TAG_RoutingOperations equals the RoutingOperations class's own _TAG_NAME.
   /// </summary>
   private static string TAG_Project = "cprj";
   private static string TAG_CustomizedItem = "item";
   private static string TAG_ItemDescription = "dsca";
   private static string TAG_RoutingUnit = "runi";
   private static string TAG_Planner = "cplb";
   private static string TAG_RoutingOperations = "tipcs023";

   /// <summary>
   /// Slot indices 0 to 5 are passed to every get, has, set and registerTagName call, and
   /// s_memberCount must stay at 6 to cover them.
   /// </summary>
   private static int m_Project = 0;
   private static int m_CustomizedItem = 1;
   private static int m_ItemDescription = 2;
   private static int m_RoutingUnit = 3;
   private static int m_Planner = 4;
   private static int m_RoutingOperations = 5;
   /// <summary>
   /// v_RoutingOperations is the index of the only vector, hence s_vectorCount 1.
   /// c_RoutingOperations is 0, the s_typeElements slot where the static constructor stores the
   /// RoutingOperations type; scalar members register -1 for both.
   /// </summary>
   private static int v_RoutingOperations = 0;
   private static int c_RoutingOperations = 0;

   private static int s_memberCount = 6;
   private static int s_vectorCount = 1;
   private static int s_typeCount = 1;
   private static Type[] s_typeElements = new Type [s_typeCount];


   public CustomizedRoutings() : base(_TYPE_NAME)
   {
   }


   /// <summary>
   /// Wraps an existing BusinessObject, as the iterator and Show do with fetched results.
   /// </summary>
   public CustomizedRoutings(BusinessObject bo) : base(bo)
   {
   }


   // Accessor functions
   public string getProject()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_Project, null, true /* bCheck */);
   }


   public bool hasProject()
   {
      return hasMember(m_Project);
   }


   public void setProject(string p_Project)
   {
      // Unlike the getter, the setter also passes the member's tag along with its slot index.
      setPrimalMember(System.TypeCode.String, m_Project, p_Project, TAG_Project, true /* bCheck */);
   } // setProject



   // Accessor functions
   public string getCustomizedItem()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_CustomizedItem, null, true /* bCheck */);
   }


   public bool hasCustomizedItem()
   {
      return hasMember(m_CustomizedItem);
   }


   public void setCustomizedItem(string p_CustomizedItem)
   {
      setPrimalMember(System.TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true /* bCheck */);
   } // setCustomizedItem



   // Accessor functions
   public string getItemDescription()
   {
      return (string)getPrimalMember(System.TypeCode.String, m_ItemDescription, null, true /* bCheck */);
   }


   public bool hasItemDescription()
   {
      return hasMember(m_ItemDescription);
   }


   public void setItemDescription(string p_ItemDescription)
   {
      setPrimalMember(System.TypeCode.String, m_ItemDescription, p_ItemDescription, TAG_ItemDescription, true /* bCheck */);
   } // setItemDescription



   // Accessor functions
   public double getRoutingUnit()
   {
      // Unboxing to double requires the stored value to be exactly a boxed double, so the TypeCode
      // here and the setter's double parameter must stay in step.
      return (double)getPrimalMember(System.TypeCode.Double, m_RoutingUnit, null, true /* bCheck */);
   }


   public bool hasRoutingUnit()
   {
      return hasMember(m_RoutingUnit);
   }


   public void setRoutingUnit(double p_RoutingUnit)
   {
      setPrimalMember(System.TypeCode.Double, m_RoutingUnit, p_RoutingUnit, TAG_RoutingUnit, true /* bCheck */);
   } // setRoutingUnit



   // Accessor functions
   public int getPlanner()
   {
      return (int)getPrimalMember(System.TypeCode.Int32, m_Planner, null, true /* bCheck */);
   }


   public bool hasPlanner()
   {
      return hasMember(m_Planner);
   }


   public void setPlanner(int p_Planner)
   {
      setPrimalMember(System.TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true /* bCheck */);
   } // setPlanner



   // Accessor functions
   public int sizeRoutingOperations()
   {
      // Vector reads address the child list by v_RoutingOperations; the mutators also pass
      // m_RoutingOperations, the slot the vector is registered under.
      return sizeVectorElements(v_RoutingOperations);
   }
   public RoutingOperations getRoutingOperationsAt(int index)
   {
      // Each call builds a new wrapper around the element at index, so repeated calls return
      // distinct wrapper objects.
      return new RoutingOperations(getMemberBusinessElementAtReference(v_RoutingOperations, index));
   }
   public void addRoutingOperations(RoutingOperations p_RoutingOperations)
   {
      addMemberBusinessElementReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations);
   } // addRoutingOperations

   public void setRoutingOperationsAt(RoutingOperations p_RoutingOperations, int index)
   {
      setMemberBusinessElementAtReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, index);
   } // setRoutingOperationsAt

   public void insertRoutingOperationsAt(RoutingOperations p_RoutingOperations, int index)
   {
      insertMemberBusinessElementAtReference(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, index);
   } // insertRoutingOperations

   public void removeAllRoutingOperations()
   {
      removeAllMemberBusinessElement(m_RoutingOperations, v_RoutingOperations);
   }
 
   public void removeRoutingOperationsAt(int index)
   {
      removeMemberBusinessElementAt(m_RoutingOperations, v_RoutingOperations, index, "v_RoutingOperations");
   } // removeRoutingOperations

   public bool removeRoutingOperations(RoutingOperations p_RoutingOperations)
   {
      // Returns the result of removeMemberBusinessElement, whereas removeRoutingOperationsAt
      // returns nothing.
      return removeMemberBusinessElement(m_RoutingOperations, p_RoutingOperations, v_RoutingOperations, "v_RoutingOperations");
   } // removeRoutingOperations



   /// <summary>
   /// Calling this static method forces the static constructor to run first, which registers the
   /// type before the caller relies on it.
   /// </summary>
   public static Type initializeClass()
   {
      return Type.GetType(_TYPE_NAME);
   }
   static CustomizedRoutings()
   {
      _TAG_NAME = "tipcs021";

      // Calling RoutingOperations.initializeClass runs that class's static constructor, so the
      // child type is registered before it is listed as a dependency here.
      s_typeElements[0] = RoutingOperations.initializeClass();

      Type t = Type.GetType("CustomizedRoutings");
      setNames(t, new string[] {_TAG_NAME, "CustomizedRoutings"});

      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false /* not a base class */);
      registerTagName(_TYPE_NAME, TAG_Project, m_Project, -1, -1);
      registerTagName(_TYPE_NAME, TAG_CustomizedItem, m_CustomizedItem, -1, -1);
      registerTagName(_TYPE_NAME, TAG_ItemDescription, m_ItemDescription, -1, -1);
      registerTagName(_TYPE_NAME, TAG_RoutingUnit, m_RoutingUnit, -1, -1);
      registerTagName(_TYPE_NAME, TAG_Planner, m_Planner, -1, -1);
      // Only the vector member passes real vector and type indices; the five scalar members above
      // pass -1, -1.
      registerTagName(_TYPE_NAME, TAG_RoutingOperations, m_RoutingOperations, v_RoutingOperations, c_RoutingOperations);
   } // static block initializer
}


/////////////////////////////////////////////////////////////////////////////
// Class declaration for BusinessObjectIterator CustomizedRoutingsIterator

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedRoutingsIterator
{
	/// <summary>
	/// Every call forwards to m_impl, which is set only here.
	/// </summary>
	public CustomizedRoutingsIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}


	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}


	public CustomizedRoutings nextElement()
	{
		// Each raw element is wrapped in a new CustomizedRoutings; what happens past the end is
		// left to m_impl, so check hasMoreElements first.
		return new CustomizedRoutings(m_impl.nextElement());
	}


	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}


	private Iterator	m_impl;
}


/////////////////////////////////////////////////////////////////////////////
// Class declaration for BusinessObjectManager CustomizedRoutingsManager

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedRoutingsManager : BusinessObjectManager
{
	public CustomizedRoutingsManager()
	{
	}


	/// <summary>
	/// The constraints follow the order of the six parameter specs declared for s_bsq_List: from/to
	/// project, from/to manufactured item, from/to planner. Planners go through int.ToString, so 5
	/// and 20 become "5" and "20".
	/// </summary>
	public CustomizedRoutingsIterator List(string p_FromProject, string p_ToProject, string p_FromManufacturedItem, string p_ToManufacturedItem, int p_FromPlanner, int p_ToPlanner)
	{
		string[] sLayoutSpecificConstraints = {p_FromProject, p_ToProject, p_FromManufacturedItem, p_ToManufacturedItem, p_FromPlanner.ToString(), p_ToPlanner.ToString()};
		return new CustomizedRoutingsIterator(baanSqlQueryIterator(s_bsq_List, sLayoutSpecificConstraints));
	}
	/// <summary>
	/// Builds the same constraints as List but hands them to addBaanSqlQuery and returns nothing.
	/// </summary>
	public void addList(string p_FromProject, string p_ToProject, string p_FromManufacturedItem, string p_ToManufacturedItem, int p_FromPlanner, int p_ToPlanner)
	{
		string[] sLayoutSpecificConstraints = {p_FromProject, p_ToProject, p_FromManufacturedItem, p_ToManufacturedItem, p_FromPlanner.ToString(), p_ToPlanner.ToString()};
		addBaanSqlQuery(s_bsq_List, sLayoutSpecificConstraints);
	} // addList


	/// <summary>
	/// The constraint order matches s_bsq_Show's project and manufactureditem parameters; a null
	/// query result is returned as null rather than wrapped.
	/// </summary>
	public CustomizedRoutings Show(string p_Project, string p_ManufacturedItem)
	{
		string[] sLayoutSpecificConstraints = {p_Project, p_ManufacturedItem};
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, sLayoutSpecificConstraints);
		return bo != null ? new CustomizedRoutings(bo) : null;
	}
	public void addShow(string p_Project, string p_ManufacturedItem)
	{
		string[] sLayoutSpecificConstraints = {p_Project, p_ManufacturedItem};
		addBaanSqlQuery(s_bsq_Show, sLayoutSpecificConstraints);
	} // addShow



	protected override Type[] getBusinessObjectTypes()
	{
		// Touching initializeClass runs the CustomizedRoutings static constructor, so its type
		// info is registered before the returned types are used.
		CustomizedRoutings.initializeClass();
		return s_businessObjectTypes;
	}
	private static Type[] s_businessObjectTypes =
					{
						Type.GetType("CustomizedRoutings")
					};
	private static BaanSqlQuerySpec s_bsq_List;
	/// <summary>
	/// The manager never runs this directly; it serves only as the sublayout query under List and
	/// Show.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListRoutingOperations;
	private static BaanSqlQuerySpec s_bsq_Show;


	static CustomizedRoutingsManager()
	{
		BaanSqlQueryLayoutSpec layout;
		BaanSqlQueryParameterSpec[] parameter;

		// List layout and SQL
		layout  = new BaanSqlQueryLayoutSpec("tipcs021", false);
		// Joining tipcs023 yields one row per matching tipcs023 record, so the group by on all
		// four selected columns leaves one row per distinct parent. Compound from/to pairs bound
		// tipcs023._index1, a separate inrange bounds tipcs021.cplb, and only tipcs020 rows whose
		// psts is one of the two listed values pass.
		s_bsq_List = new BaanSqlQuerySpec("select\t" + 
			"tipcs021.cprj, tipcs021.item,tipcs021.dsca, \t        \t\t\t" + 
			"tipcs021.runi \t        \t   from\t\t" + 
			"tipcs021,tipcs023,tipcs020 \t        \t   where\t" + 
			"tipcs023._index1 inrange  \t        \t   \t\t" + 
			"{:FromProject,:FromManufacturedItem} and  \t\t   \t\t\t" + 
			"{:ToProject,:ToManufacturedItem} and  \t\t   \t\t\t" + 
			"tipcs021.cplb inrange :FromPlanner and :ToPlanner and \t\t   \t\t\t" + 
			"tipcs020.psts in (tcpsts.simulation,tcpsts.active) and \t\t   \t\t\t" + 
			"{tipcs023.cprj,tipcs023.mitm} refers to tipcs021 UNREF SKIP and \t\t   \t\t\t" + 
			"tipcs021.cprj refers to tipcs020 UNREF SKIP \t\t\t   group by \t" + 
			"tipcs021.cprj, tipcs021.item,tipcs021.dsca,tipcs021.runi", "List", layout, System.Type.GetType("CustomizedRoutings"));
		// Each spec gives a lower-case parameter name, a type (string or i4) and the tipcs021
		// column the value applies to.
		parameter = new    BaanSqlQueryParameterSpec [6];
		parameter[0] = new BaanSqlQueryParameterSpec("fromproject", "string", "tipcs021.cprj");
		parameter[1] = new BaanSqlQueryParameterSpec("toproject", "string", "tipcs021.cprj");
		parameter[2] = new BaanSqlQueryParameterSpec("frommanufactureditem", "string", "tipcs021.item");
		parameter[3] = new BaanSqlQueryParameterSpec("tomanufactureditem", "string", "tipcs021.item");
		parameter[4] = new BaanSqlQueryParameterSpec("fromplanner", "i4", "tipcs021.cplb");
		parameter[5] = new BaanSqlQueryParameterSpec("toplanner", "i4", "tipcs021.cplb");
		s_bsq_List.setParameters(parameter);

		// First Sublayout and SQL
		layout = null;
		// This query gets a null layout of its own; it is attached below through sublayout specs
		// that each carry a separate tipcs023 layout.
		s_bsq_ListRoutingOperations  = new BaanSqlQuerySpec("select\t" + 
			"tipcs023.cprj, tipcs023.mitm,tipcs023.opno, \t\t\t\t\t" + 
			"tipcs023.rutm,tipcs023.sutm,tipcs023.copo, \t\t\t\t\t" + 
			"tipcs023.tano \t\t\t   from\t\t" + 
			"tipcs023  \t\t\t   where\t" + 
			"tipcs023._index1 = {:Project, :ManufacturedItem}", "ListRoutingOperations", layout, null);
		// Both parameters name tipcs021 columns, although the query filters on tipcs023._index1.
		parameter = new    BaanSqlQueryParameterSpec [2];
		parameter[0] = new BaanSqlQueryParameterSpec("project", "string", "tipcs021.cprj");
		parameter[1] = new BaanSqlQueryParameterSpec("manufactureditem", "string", "tipcs021.item");
		s_bsq_ListRoutingOperations.setParameters(parameter);

		// Show layout and SQL
		layout  = new BaanSqlQueryLayoutSpec("tipcs021", false);
		// Reads one tipcs021 row by its index, without the tipcs023, tipcs020 and planner filters
		// that List applies.
		s_bsq_Show = new BaanSqlQuerySpec("SELECT  tipcs021.cprj, tipcs021.item, tipcs021.dsca, tipcs021.runi " + 
											"            FROM    tipcs021                         " + 
											"WHERE   tipcs021._index1 = {:Project, :ManufacturedItem}", 
											"Show", layout, System.Type.GetType("CustomizedRoutings"));
		parameter = new BaanSqlQueryParameterSpec[2];
		parameter[0] = new BaanSqlQueryParameterSpec("project", "string", "tipcs021.cprj");
		parameter[1] = new BaanSqlQueryParameterSpec("manufactureditem", "string", "tipcs021.item");
		s_bsq_Show.setParameters(parameter);


		// Set up list of sub layouts
		BaanSqlQuerySubLayoutSpec[] subLayouts;

		// Sublayouts are attached only here, after s_bsq_List and s_bsq_Show exist, because their
		// layoutDef is dereferenced.
		subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		layout = new BaanSqlQueryLayoutSpec("tipcs023", false);
		subLayouts[0] = new BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListRoutingOperations, true, true);
		s_bsq_List.layoutDef.setSubLayouts(subLayouts);


		// Show gets its own array and layout instance but shares the s_bsq_ListRoutingOperations
		// spec with List.
		subLayouts = new BaanSqlQuerySubLayoutSpec[1];
		layout = new BaanSqlQueryLayoutSpec("tipcs023", false);
		subLayouts[0] = new BaanSqlQuerySubLayoutSpec(layout, true, s_bsq_ListRoutingOperations, true, true);
		s_bsq_Show.layoutDef.setSubLayouts(subLayouts);
	}
}
