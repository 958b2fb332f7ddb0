/// <summary>
/// Maps one record of the "timps210" tag, with four scalar members, onto a COM-visible business
/// object, and provides a manager that runs two fixed parameterized queries returning such objects.
/// The entity's static constructor registers its names, an empty dependency list and one tag per
/// member slot with the base class. Typed get, has and set methods then reach those slots by index.
/// The iterator wraps a base iterator and turns each element into a typed entity. The manager
/// declares each query's parameters in the order its methods pass their argument arrays, and
/// getBusinessObjectTypes forces the entity's registration first.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlanningBillsOfMaterial : OpenWorld.Adapter.Boi.BusinessObject
{
	public static string _TAG_NAME = "timps210";
	/// <summary>
	/// Resolved once from the simple name and used as the key for every registration call and by
	/// the default constructor.
	/// </summary>
	private static string _TYPE_NAME = System.Type.GetType("PlanningBillsOfMaterial").AssemblyQualifiedName;
	private static string TAG_PlanItem = "plni";
	private static string TAG_SequenceNumber = "sern";
	private static string TAG_SubPlanItem = "spli";
	private static string TAG_Warehouse = "cwar";
	/// <summary>
	/// Slot indexes, each registered with its tag below and passed to every accessor, so they must
	/// stay distinct and below s_memberCount.
	/// </summary>
	private static int m_PlanItem = 0;
	private static int m_SequenceNumber = 1;
	private static int m_SubPlanItem = 2;
	private static int m_Warehouse = 3;
	/// <summary>
	/// Must equal the number of slots registered in the static constructor, here four (indexes 0 to
	/// 3).
	/// </summary>
	private static int s_memberCount = 4;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Static field initializers run in textual order, so s_typeCount is already zero here and the
	/// entity declares no nested types.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];
	/// <summary>
	/// Runs after all static field initializers, so the type name and slot constants are set; type
	/// information is initialized before the four tag registrations that refer to it.
	/// </summary>
	static PlanningBillsOfMaterial() {
		OpenWorld.Adapter.Boi.BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "PlanningBillsOfMaterial" });
		OpenWorld.Adapter.Boi.BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		OpenWorld.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PlanItem, m_PlanItem, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_SubPlanItem, m_SubPlanItem, -1, -1);
		OpenWorld.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_Warehouse, m_Warehouse, -1, -1);
	}
	public PlanningBillsOfMaterial() : base(_TYPE_NAME) {
	}
	/// <summary>
	/// Wraps an existing base object, as the iterator and Show do for query results.
	/// </summary>
	public PlanningBillsOfMaterial(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {
	}
	public string getPlanItem() {
		// The result is cast to string, so a stored value of another type throws
		// InvalidCastException.
		return (string)this.getPrimalMember(System.TypeCode.String, m_PlanItem, null, true);
	}
	public bool hasPlanItem() {
		return this.hasMember(m_PlanItem);
	}
	public void setPlanItem(string p_PlanItem) {
		this.setPrimalMember(System.TypeCode.String, m_PlanItem, p_PlanItem, TAG_PlanItem, true);
	}
	public short getSequenceNumber() {
		// Unboxing to short needs a boxed Int16; any other boxed type, even an int, throws
		// InvalidCastException.
		return (short)this.getPrimalMember(System.TypeCode.Int16, m_SequenceNumber, null, true);
	}
	public bool hasSequenceNumber() {
		return this.hasMember(m_SequenceNumber);
	}
	public void setSequenceNumber(short p_SequenceNumber) {
		this.setPrimalMember(System.TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}
	public string getSubPlanItem() {
		return (string)this.getPrimalMember(System.TypeCode.String, m_SubPlanItem, null, true);
	}
	public bool hasSubPlanItem() {
		return this.hasMember(m_SubPlanItem);
	}
	public void setSubPlanItem(string p_SubPlanItem) {
		this.setPrimalMember(System.TypeCode.String, m_SubPlanItem, p_SubPlanItem, TAG_SubPlanItem, true);
	}
	public string getWarehouse() {
		return (string)this.getPrimalMember(System.TypeCode.String, m_Warehouse, null, true);
	}
	public bool hasWarehouse() {
		return this.hasMember(m_Warehouse);
	}
	public void setWarehouse(string p_Warehouse) {
		this.setPrimalMember(System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
	}
	/// <summary>
	/// Calling this static method makes the runtime run the static constructor first, so the
	/// registrations exist before the returned Type is used.
	/// </summary>
	public static System.Type initializeClass() {
		return System.Type.GetType(_TYPE_NAME);
	}
}
/// <summary>
/// Keeps no state besides the base iterator; setFetchSize is passed straight through.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlanningBillsOfMaterialIterator
{
	private OpenWorld.Adapter.Boi.Iterator m_impl;
	public PlanningBillsOfMaterialIterator(OpenWorld.Adapter.Boi.Iterator pImpl) {
		m_impl = pImpl;
	}
	public bool hasMoreElements() {
		return m_impl.hasMoreElements();
	}
	/// <summary>
	/// Each call creates a new wrapper, so two calls never return the same instance.
	/// </summary>
	public PlanningBillsOfMaterial nextElement() {
		return new PlanningBillsOfMaterial(m_impl.nextElement());
	}
	public void setFetchSize(int iSize) {
		m_impl.setFetchSize(iSize);
	}
}
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlanningBillsOfMaterialManager : OpenWorld.Adapter.Boi.BusinessObjectManager
{
	private static System.Type[] s_businessObjectTypes = new System.Type[] {
		System.Type.GetType("PlanningBillsOfMaterial")
	};
	/// <summary>
	/// Selects exactly the four columns named by the entity's registered tags (plni, sern, spli,
	/// cwar), so each result fills every slot; the index range bounds are five-part keys built from
	/// the From and To parameters.
	/// </summary>
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_ListForPlanner = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT timps210.plni, timps210.sern, timps210.spli, tdinv001.cwar:cwar             FROM   timps210, timps000, timps100, tdinv001, tcmcs003, tiitm001             WHERE  timps210._index1 INRANGE {timps000.apln, :FromPlanLevel,:FromPlanItem, :FromPlanContainer, :FromSequenceNumber} AND {timps000.apln,:ToPlanLevel,:ToPlanItem, :ToPlanContainer, :ToSequenceNumber} AND                    timps000.apln REFERS TO timps100 UNREF SKIP AND                    timps210.plvl = timps100.mnpl - 1 AND                                       timps210.spli REFERS TO tiitm001 UNREF SKIP AND                    tdinv001._index2 = {timps210.spli} AND                    tdinv001.cwar REFERS TO tcmcs003 UNREF SKIP AND                    (tdinv001.cwar = tiitm001.cwar OR tcmcs003.nwrh = tcyesno.no)", "ListForPlanner", null, System.Type.GetType("PlanningBillsOfMaterial"));
	/// <summary>
	/// Parameters planitem and sequencenumber are bound positionally as in Show. The query text
	/// names them in its WHERE clause.
	/// </summary>
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec("SELECT timps210.*              FROM   timps210             WHERE  timps210.plni = :PlanItem AND                    timps210.sern = :SequenceNumber", "Show", null, System.Type.GetType("PlanningBillsOfMaterial"));
	static PlanningBillsOfMaterialManager() {
		// Listed as from/to pairs, the order the argument arrays in ListForPlanner and
		// addListForPlanner follow, not the order of placeholders in the query text; "ui1" and
		// "i2" line up with those methods' byte and short parameters.
		s_bsq_ListForPlanner.setParameters(new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] {
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanlevel", "ui1", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toplanlevel", "ui1", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromplanitem", "string", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toplanitem", "string", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromplancontainer", "string", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("toplancontainer", "string", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("fromsequencenumber", "i2", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("tosequencenumber", "i2", null)
		});
		s_bsq_Show.setParameters(new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] {
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("planitem", "string", null),
			new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec("sequencenumber", "i2", null)
		});
	}
	public PlanningBillsOfMaterialManager() {
	}
	public PlanningBillsOfMaterialIterator ListForPlanner(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, string p_FromPlanContainer, string p_ToPlanContainer, short p_FromSequenceNumber, short p_ToSequenceNumber) {
		// Numbers go through ToString; ListForPlanner(1, 3, "A", "Z", "C1", "C9", 0, 10) passes
		// {"1", "3", "A", "Z", "C1", "C9", "0", "10"}, one entry per declared parameter.
		return new PlanningBillsOfMaterialIterator(base.baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] { p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromPlanContainer, p_ToPlanContainer, p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString() }));
	}
	/// <summary>
	/// Builds the same array as ListForPlanner but hands it to addBaanSqlQuery and returns nothing.
	/// </summary>
	public void addListForPlanner(byte p_FromPlanLevel, byte p_ToPlanLevel, string p_FromPlanItem, string p_ToPlanItem, string p_FromPlanContainer, string p_ToPlanContainer, short p_FromSequenceNumber, short p_ToSequenceNumber) {
		base.addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromPlanLevel.ToString(), p_ToPlanLevel.ToString(), p_FromPlanItem, p_ToPlanItem, p_FromPlanContainer, p_ToPlanContainer, p_FromSequenceNumber.ToString(), p_ToSequenceNumber.ToString() });
	}
	public PlanningBillsOfMaterial Show(string p_PlanItem, short p_SequenceNumber) {
		// Show("P1", 5) passes {"P1", "5"}, matching the two declared parameters.
		OpenWorld.Adapter.Boi.BusinessObject bo = base.baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_PlanItem, p_SequenceNumber.ToString() });
		// Casting to object makes this a reference comparison that ignores any == operator on the
		// base type; a null result is returned as null, not wrapped.
		return (object)bo == null ? null : new PlanningBillsOfMaterial(bo);
	}
	public void addShow(string p_PlanItem, short p_SequenceNumber) {
		base.addBaanSqlQuery(s_bsq_Show, new string[] { p_PlanItem, p_SequenceNumber.ToString() });
	}
	protected override System.Type[] getBusinessObjectTypes() {
		// The return value is ignored; the call only ensures the entity's tags are registered
		// before its type reaches the base class.
		PlanningBillsOfMaterial.initializeClass();
		return s_businessObjectTypes;
	}
}
