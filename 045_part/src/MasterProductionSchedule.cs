/*
 * Maps a row of timps300, plus a few fields joined from timps200 and tiitm001, to a typed object,
 * and fetches such objects through three prepared queries. MasterProductionSchedule keeps each
 * field under an integer handle and a short tag. Its static constructor sets these up and
 * registers them with the base type, so query columns reach the right handle.
 * MasterProductionScheduleManager builds the query specs once, turns caller arguments into
 * strings, and then either runs a query or queues it through its add methods. Multi-row results
 * come back in MasterProductionScheduleIterator, which wraps each raw BusinessObject in a new
 * MasterProductionSchedule as it is read.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
// { (mpsmain)
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MasterProductionSchedule : BusinessObject {
	// Attributes
	////////////////////////////////////////////////////////////////////////////
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, set in the static constructor before any instance
	/// exists. The default constructor passes it to the base, and initializeClass and the
	/// registration calls turn it back into a Type.
	/// </summary>
	private static string _TYPE_NAME;
	/// <summary>
	/// Column tags that name each field in query results. The values match column names or aliases
	/// in the manager's select lists, for example pstc for planned inventory and plit for plan item
	/// type.
	/// </summary>
	private static string TAG_DemandForecast;
	private static string TAG_ExtraDemand;
	private static string TAG_PeriodDate;
	private static string TAG_PlanItem;
	private static string TAG_ConsumedDemandForecast;
	private static string TAG_PlanItemType;
	private static string TAG_Warehouse;
	private static string TAG_PlannedInventory;
	/// <summary>
	/// Member handles are fixed indexes that the accessors pass to the base class and that
	/// registerTagName ties to the tags. They run from 0 to 7 and s_memberCount is 8, so a new
	/// field needs the next handle and a larger count.
	/// </summary>
	private static int m_DemandForecast;
	private static int m_ExtraDemand;
	private static int m_PeriodDate;
	private static int m_PlanItem;
	private static int m_ConsumedDemandForecast;
	private static int m_PlanItemType;
	private static int m_Warehouse;
	private static int m_PlannedInventory;
	/// <summary>
	/// Counts passed to initializeTypeInfo: eight scalar members, no vectors and no dependent
	/// types, which is why s_typeElements is built as an empty array.
	/// </summary>
	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;
	private static Type[] s_typeElements;
	// Constructors
	////////////////////////////////////////////////////////////////////////////
	public MasterProductionSchedule() : base(_TYPE_NAME) {}
	/// <summary>
	/// Wraps a BusinessObject returned by a query so the untyped result gets the typed accessors
	/// below; both the iterator and Show use it.
	/// </summary>
	public MasterProductionSchedule(BusinessObject bo) : base(bo) {}
	// Member accessors
	////////////////////////////////////////////////////////////////////////////
	public double getDemandForecast() { // p300.demf
		// The base call returns an object that is unboxed here, so the value stored under this
		// handle has to be exactly a double for the cast to succeed.
		return (double)getPrimalMember(TypeCode.Double, m_DemandForecast, null, true);
	}
	/// <summary>
	/// Lets a caller check for a field before reading it; each list query selects only some
	/// columns, for example ListInventoryPlanForPlanner selects no demf column.
	/// </summary>
	public bool hasDemandForecast() {
		return hasMember(m_DemandForecast);
	}
	/// <summary>
	/// Stores the value under the handle and passes the tag with it; every setter in this class
	/// follows this pattern with its own TypeCode.
	/// </summary>
	public void setDemandForecast(double p_DemandForecast) {
		setPrimalMember(TypeCode.Double, m_DemandForecast, p_DemandForecast, TAG_DemandForecast, true);
	}
	public double getExtraDemand() { // p300.extd
		return (double)getPrimalMember(TypeCode.Double, m_ExtraDemand, null, true);
	}
	public bool hasExtraDemand() {
		return hasMember(m_ExtraDemand);
	}
	public void setExtraDemand(double p_ExtraDemand) {
		setPrimalMember(TypeCode.Double, m_ExtraDemand, p_ExtraDemand, TAG_ExtraDemand, true);
	}
	/// <summary>
	/// The period date travels as a string here, although the query parameter specs declare pdat
	/// with the date type.
	/// </summary>
	public string getPeriodDate() { // p300.pdat
		return (string)getPrimalMember(TypeCode.String, m_PeriodDate, null, true);
	}
	public bool hasPeriodDate() {
		return hasMember(m_PeriodDate);
	}
	public void setPeriodDate(string p_PeriodDate) {
		setPrimalMember(TypeCode.String, m_PeriodDate, p_PeriodDate, TAG_PeriodDate, true);
	}
	/// <summary>
	/// The plan item is one part of the five-part key that Show matches, and the list queries join
	/// it to tiitm001.
	/// </summary>
	public string getPlanItem() { // p300.plni
		return (string)getPrimalMember(TypeCode.String, m_PlanItem, null, true);
	}
	public bool hasPlanItem() {
		return hasMember(m_PlanItem);
	}
	public void setPlanItem(string p_PlanItem) {
		setPrimalMember(TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
	}
	/// <summary>
	/// Read only from ListForecastForPlanner results or from Show, since the inventory query does
	/// not select csdf.
	/// </summary>
	public double getConsumedDemandForecast() {	// p300.csdf
		return (double)getPrimalMember(TypeCode.Double, m_ConsumedDemandForecast, null, true);
	}
	public bool hasConsumedDemandForecast() {
		return hasMember(m_ConsumedDemandForecast);
	}
	public void setConsumedDemandForecast(double p_ConsumedDemandForecast) {
		setPrimalMember(TypeCode.Double, m_ConsumedDemandForecast, p_ConsumedDemandForecast, TAG_ConsumedDemandForecast, true);
	}
	/// <summary>
	/// Read with TypeCode.Byte; in the list queries this value comes from timps200 through the plit
	/// alias, not from timps300.
	/// </summary>
	public byte getPlanItemType() {	// p200.plit
		return (byte)getPrimalMember(TypeCode.Byte, m_PlanItemType, null, true);
	}
	public bool hasPlanItemType() {
		return hasMember(m_PlanItemType);
	}
	public void setPlanItemType(byte p_PlanItemType) {
		setPrimalMember(TypeCode.Byte, m_PlanItemType, p_PlanItemType, TAG_PlanItemType, true);
	}
	/// <summary>
	/// In the list queries this comes from tiitm001 through the cwar alias, joined on the plan
	/// item.
	/// </summary>
	public string getWarehouse() { // i001.cwar
		return (string)getPrimalMember(TypeCode.String, m_Warehouse, null, true);
	}
	public bool hasWarehouse() {
		return hasMember(m_Warehouse);
	}
	public void setWarehouse(string p_Warehouse) {
		setPrimalMember(TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}
	/// <summary>
	/// Planned inventory is the pstc column, which ListInventoryPlanForPlanner selects and
	/// ListForecastForPlanner does not.
	/// </summary>
	public double getPlannedInventory() { // p300.pstc
		return (double)getPrimalMember(TypeCode.Double, m_PlannedInventory, null, true);
	}
	public bool hasPlannedInventory() {
		return hasMember(m_PlannedInventory);
	}
	public void setPlannedInventory(double p_PlannedInventory) {
		setPrimalMember(TypeCode.Double, m_PlannedInventory, p_PlannedInventory, TAG_PlannedInventory, true);
	}
	// Methods
	////////////////////////////////////////////////////////////////////////////
	public static Type initializeClass() {
		// Calling this static method makes the runtime run the static constructor first, so tags
		// and handles are registered before the Type is returned.
		return Type.GetType(_TYPE_NAME);
	}
	// Static initializer
	////////////////////////////////////////////////////////////////////////////
	static MasterProductionSchedule() {
		_TAG_NAME = "timps300";
		// Resolves the class by its plain name, which works because it is declared without a
		// namespace, and keeps the assembly-qualified form for all later lookups.
		_TYPE_NAME = Type.GetType("MasterProductionSchedule").AssemblyQualifiedName;
		// Member name constants
		TAG_DemandForecast = "demf";
		TAG_ExtraDemand = "extd";
		TAG_PeriodDate = "pdat";
		TAG_PlanItem = "plni";
		TAG_ConsumedDemandForecast = "csdf";
		TAG_PlanItemType = "plit";
		TAG_Warehouse = "cwar";
		TAG_PlannedInventory = "pstc";
		// Member handle initialization
		m_DemandForecast = 0;
		m_ExtraDemand = 1;
		m_PeriodDate = 2;
		m_PlanItem = 3;
		m_ConsumedDemandForecast = 4;
		m_PlanItemType = 5;
		m_Warehouse = 6;
		m_PlannedInventory = 7;
		s_memberCount = 8;	// Members New
		s_vectorCount = 0;	// Vectors New
		s_typeCount = 0;	// Dependencies
		s_typeElements = new Type[s_typeCount];
		// Records the tag name timps300 and the class name for this type, then its empty
		// dependency list, before the type info is defined below.
		setNames(Type.GetType(_TYPE_NAME), new string[]{ _TAG_NAME, "MasterProductionSchedule" });
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		// Define tags
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Links each tag to its handle; the two trailing -1 arguments are the same for every
		// member of this class.
		registerTagName(_TYPE_NAME, TAG_DemandForecast, m_DemandForecast, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ExtraDemand, m_ExtraDemand, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PeriodDate, m_PeriodDate, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ConsumedDemandForecast, m_ConsumedDemandForecast, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlanItemType, m_PlanItemType, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_PlannedInventory, m_PlannedInventory, -1, -1);
	}
}
// } (mpsmain)
// { (mpsIteratorWrapper)
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MasterProductionScheduleIterator {
	/// <summary>
	/// The untyped iterator that every call of this wrapper is forwarded to.
	/// </summary>
	private Iterator m_impl;
	public MasterProductionScheduleIterator(Iterator pImpl) {
		m_impl = pImpl;
	}
	public bool hasMoreElements() {
		return m_impl.hasMoreElements();
	}
	/// <summary>
	/// Each call wraps the next raw element in a fresh MasterProductionSchedule, so no two calls
	/// return the same wrapper object.
	/// </summary>
	public MasterProductionSchedule nextElement() {
		return new MasterProductionSchedule(m_impl.nextElement());
	}
	/// <summary>
	/// Passes the fetch size straight to the underlying iterator.
	/// </summary>
	public void setFetchSize(int iSize) {
		m_impl.setFetchSize(iSize);
	}
}
// } (mpsIteratorWrapper)
// { (mpsManBOM)
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MasterProductionScheduleManager : BusinessObjectManager {
	// Attributes
	////////////////////////////////////////////////////////////////////////////
	private static Type[] s_businessObjectTypes = { Type.GetType("MasterProductionSchedule") };
	/// <summary>
	/// Query specs built once in the static constructor and shared by all manager instances; each
	/// holds its query text, name, result type and parameter list.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListInventoryPlanForPlanner;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForecastForPlanner;
	// Constructors
	////////////////////////////////////////////////////////////////////////////
	public MasterProductionScheduleManager() {
	}
	// Methods
	////////////////////////////////////////////////////////////////////////////
	public MasterProductionScheduleIterator ListInventoryPlanForPlanner(string p_FromPlanCode, 
													string p_ToPlanCode, 
													byte p_FromPlanLevel, 
													byte p_ToPlanLevel, 
													string p_FromPlanItem, 
													string p_ToPlanItem, 
													string p_FromPlanContainer, 
													string p_ToPlanContainer, 
													string p_FromPeriodDate, 
													string p_ToPeriodDate) {
		// Levels are bytes and become decimal strings, so level 3 is sent as "3". The ten values
		// follow the order of the parameter specs for this query: from and to pairs for code,
		// level, item, container and period date. Adding or reordering a parameter therefore
		// touches both places.
		string[] paramValues = 	{
									p_FromPlanCode, 
									p_ToPlanCode, 
									p_FromPlanLevel.ToString(), 
									p_ToPlanLevel.ToString(), 
									p_FromPlanItem, 
									p_ToPlanItem, 
									p_FromPlanContainer, 
									p_ToPlanContainer, 
									p_FromPeriodDate, 
									p_ToPeriodDate
								};
		// Runs the query and wraps the resulting untyped iterator so callers receive typed
		// elements.
		return new MasterProductionScheduleIterator(baanSqlQueryIterator(s_bsq_ListInventoryPlanForPlanner, paramValues));
	}
	public void addListInventoryPlanForPlanner(string p_FromPlanCode, 
													string p_ToPlanCode, 
													byte p_FromPlanLevel, 
													byte p_ToPlanLevel, 
													string p_FromPlanItem, 
													string p_ToPlanItem, 
													string p_FromPlanContainer, 
													string p_ToPlanContainer, 
													string p_FromPeriodDate, 
													string p_ToPeriodDate) {
		string[] paramValues = 	{
									p_FromPlanCode, 
									p_ToPlanCode, 
									p_FromPlanLevel.ToString(), 
									p_ToPlanLevel.ToString(), 
									p_FromPlanItem, 
									p_ToPlanItem, 
									p_FromPlanContainer, 
									p_ToPlanContainer, 
									p_FromPeriodDate, 
									p_ToPeriodDate
								};
		// Builds the same values as ListInventoryPlanForPlanner but hands the query to
		// addBaanSqlQuery, so nothing comes back to the caller here.
		addBaanSqlQuery(s_bsq_ListInventoryPlanForPlanner, paramValues);
	}
	////////////////////////////////////////////////////////////////////////
	public MasterProductionSchedule Show(string p_PlanCode, 
													byte p_PlanLevel, 
													string p_PlanItem, 
													string p_PlanContainer, 
													string p_PeriodDate) {
		// The five values give the full timps300 key, in the order of the Show parameter specs.
		string[] paramValues = 	{
									p_PlanCode, 
									p_PlanLevel.ToString(), 
									p_PlanItem, 
									p_PlanContainer, 
									p_PeriodDate
								};
		BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, paramValues);
		// A missing row yields null rather than an empty object, so callers must check the result
		// before using it.
		return ((bo != null) ? new MasterProductionSchedule(bo) : null);
	}
	public void addShow(string p_PlanCode, 
													byte p_PlanLevel, 
													string p_PlanItem, 
													string p_PlanContainer, 
													string p_PeriodDate) {
		string[] paramValues = 	{
									p_PlanCode, 
									p_PlanLevel.ToString(), 
									p_PlanItem, 
									p_PlanContainer, 
									p_PeriodDate
								};
		// Queues Show with the same key values instead of returning a row.
		addBaanSqlQuery(s_bsq_Show, paramValues);
	}
	////////////////////////////////////////////////////////////////////////
	public MasterProductionScheduleIterator ListForecastForPlanner(string p_FromPlanCode, 
													string p_ToPlanCode, 
													byte p_FromPlanLevel, 
													byte p_ToPlanLevel, 
													string p_FromPlanItem, 
													string p_ToPlanItem, 
													string p_FromPlanContainer, 
													string p_ToPlanContainer, 
													string p_FromPeriodDate, 
													string p_ToPeriodDate) {
		string[] paramValues = 	{
									p_FromPlanCode, 
									p_ToPlanCode, 
									p_FromPlanLevel.ToString(), 
									p_ToPlanLevel.ToString(), 
									p_FromPlanItem, 
									p_ToPlanItem, 
									p_FromPlanContainer, 
									p_ToPlanContainer, 
									p_FromPeriodDate, 
									p_ToPeriodDate
								};
		// Argument handling matches ListInventoryPlanForPlanner; only the query spec differs.
		return new MasterProductionScheduleIterator(baanSqlQueryIterator(s_bsq_ListForecastForPlanner, paramValues));
	}
	public void addListForecastForPlanner(string p_FromPlanCode, 
													string p_ToPlanCode, 
													byte p_FromPlanLevel, 
													byte p_ToPlanLevel, 
													string p_FromPlanItem, 
													string p_ToPlanItem, 
													string p_FromPlanContainer, 
													string p_ToPlanContainer, 
													string p_FromPeriodDate, 
													string p_ToPeriodDate) {
		string[] paramValues = 	{
									p_FromPlanCode, 
									p_ToPlanCode, 
									p_FromPlanLevel.ToString(), 
									p_ToPlanLevel.ToString(), 
									p_FromPlanItem, 
									p_ToPlanItem, 
									p_FromPlanContainer, 
									p_ToPlanContainer, 
									p_FromPeriodDate, 
									p_ToPeriodDate
								};
		// Queues ListForecastForPlanner instead of running it and returning an iterator.
		addBaanSqlQuery(s_bsq_ListForecastForPlanner, paramValues);
	}
	// Helpers
	////////////////////////////////////////////////////////////////////////////
	protected override Type[] getBusinessObjectTypes() {
		// Called only so that MasterProductionSchedule's static constructor has run and its tags
		// are registered before the base class uses the returned types; the Type it returns is
		// discarded.
		MasterProductionSchedule.initializeClass();
		return s_businessObjectTypes;
	}
	// Static initializer
	////////////////////////////////////////////////////////////////////////////
	static MasterProductionScheduleManager() {
		////////////////////////////////////////////////////////////////////////
		// (ListInventoryPlanForPlanner) 
		BusinessObjectManager.BaanSqlQueryLayoutSpec layoutSpec = null;
		// A range query on the five-part timps300 key that keeps rows between the From and To
		// tuples. It joins timps200 on plan code, level, item and container, and tiitm001 on item.
		// The last condition keeps levels no lower than one below timps100.mnpl, so with mnpl 3,
		// levels 2 and up pass.
		s_bsq_ListInventoryPlanForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps300.pstc, timps300.pdat, timps300.plni, timps200.plit:plit,                     tiitm001.cwar:cwar             FROM timps300, timps200, tiitm001, timps000, timps100             WHERE timps300._index1 INRANGE {:FromPlanCode,:FromPlanLevel,:FromPlanItem,:FromPlanContainer,:FromPeriodDate} AND {:ToPlanCode,:ToPlanLevel,:ToPlanItem,:ToPlanContainer,:ToPeriodDate} AND                   {timps300.plnc, timps300.plvl, timps300.plni, timps300.plct} REFERS TO timps200 AND                   timps300.plni REFERS TO tiitm001 AND                   timps000.apln REFERS TO timps100 AND                   timps200.plvl >= timps100.mnpl - 1", 
														"ListInventoryPlanForPlanner", layoutSpec, Type.GetType("MasterProductionSchedule"));
		// Each spec gives a placeholder its name, its type and the key column it applies to; ui1
		// is the type paired with the byte level arguments.
		BusinessObjectManager.BaanSqlQueryParameterSpec[] parameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[10];
		parameterSpecs[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplancode", "string", "timps300.plnc");
		parameterSpecs[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplancode", "string", "timps300.plnc");
		parameterSpecs[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanlevel", "ui1", "timps300.plvl");
		parameterSpecs[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplanlevel", "ui1", "timps300.plvl");
		parameterSpecs[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanitem", "string", "timps300.plni");
		parameterSpecs[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplanitem", "string", "timps300.plni");
		parameterSpecs[6] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplancontainer", "string", "timps300.plct");
		parameterSpecs[7] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplancontainer", "string", "timps300.plct");
		parameterSpecs[8] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromperioddate", "date", "timps300.pdat");
		parameterSpecs[9] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toperioddate", "date", "timps300.pdat");
		s_bsq_ListInventoryPlanForPlanner.setParameters(parameterSpecs);
		////////////////////////////////////////////////////////////////////////
		// (Show) 
		layoutSpec = null;
		// An exact match on the whole timps300 key. It selects only timps300 columns, so its
		// result carries no plit or cwar value from the joined tables.
		s_bsq_Show = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps300.*              FROM timps300              WHERE timps300._index1 = {:PlanCode, :PlanLevel, :PlanItem, :PlanContainer, :PeriodDate}", 
														"Show", layoutSpec, Type.GetType("MasterProductionSchedule"));
		// The array variable is reused, so each query gets a freshly sized array before its
		// setParameters call.
		parameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[5];
		parameterSpecs[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("plancode", "string", "timps300.plnc");
		parameterSpecs[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("planlevel", "ui1", "timps300.plvl");
		parameterSpecs[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("planitem", "string", "timps300.plni");
		parameterSpecs[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("plancontainer", "string", "timps300.plct");
		parameterSpecs[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("perioddate", "date", "timps300.pdat");
		s_bsq_Show.setParameters(parameterSpecs);
		////////////////////////////////////////////////////////////////////////
		// (ListForecastForPlanner) 
		layoutSpec = null;
		// Same range and joins as the inventory query, but it selects the demand columns and drops
		// rows whose forecast plus extra demand is not above zero. For example, demf 0 with extd 5
		// is kept, while demf 0 with extd 0 is not.
		s_bsq_ListForecastForPlanner = new BusinessObjectManager.BaanSqlQuerySpec("SELECT timps300.demf, timps300.extd, timps300.pdat, timps300.plni, timps300.csdf,                    timps200.plit:plit, tiitm001.cwar:cwar             FROM timps300, timps200, tiitm001, timps000, timps100             WHERE timps300._index1 INRANGE {:FromPlanCode,:FromPlanLevel,:FromPlanItem,:FromPlanContainer,:FromPeriodDate} AND {:ToPlanCode,:ToPlanLevel,:ToPlanItem,:ToPlanContainer,:ToPeriodDate} AND                   (timps300.demf + timps300.extd > 0) AND                   {timps300.plnc, timps300.plvl, timps300.plni, timps300.plct} REFERS TO timps200 AND                   timps300.plni REFERS TO tiitm001 AND                   timps000.apln REFERS TO timps100 AND                   timps200.plvl >= timps100.mnpl - 1", 
														"ListForecastForPlanner", layoutSpec, Type.GetType("MasterProductionSchedule"));
		parameterSpecs = new BusinessObjectManager.BaanSqlQueryParameterSpec[10];
		parameterSpecs[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplancode", "string", "timps300.plnc");
		parameterSpecs[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplancode", "string", "timps300.plnc");
		parameterSpecs[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanlevel", "ui1", "timps300.plvl");
		parameterSpecs[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplanlevel", "ui1", "timps300.plvl");
		parameterSpecs[4] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanitem", "string", "timps300.plni");
		parameterSpecs[5] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplanitem", "string", "timps300.plni");
		parameterSpecs[6] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromplancontainer", "string", "timps300.plct");
		parameterSpecs[7] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toplancontainer", "string", "timps300.plct");
		parameterSpecs[8] = new BusinessObjectManager.BaanSqlQueryParameterSpec("fromperioddate", "date", "timps300.pdat");
		parameterSpecs[9] = new BusinessObjectManager.BaanSqlQueryParameterSpec("toperioddate", "date", "timps300.pdat");
		s_bsq_ListForecastForPlanner.setParameters(parameterSpecs);
	}
}
// } (mpsManBOM)
