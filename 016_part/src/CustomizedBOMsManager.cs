/*
 * Runs two prepared queries that yield CustomizedBOMs records. ListForPlanner and Show convert
 * their arguments into a string array and pass it, together with a static query spec, to the base
 * class. The add variants pass the same spec and array to addBaanSqlQuery instead. The static
 * constructor builds both specs and their parameter lists once, before any method runs.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedBOMsManager : BusinessObjectManager
{
	private static Type[] s_businessObjectTypes;

	/// <summary>
	/// Its select list returns fifteen columns whose names or aliases (unom, dcwar, nwrh, typw,
	/// pcscwar among them) match the fifteen tags that CustomizedBOMs registers.
	/// </summary>
	private static BaanSqlQuerySpec s_bsq_ListForPlanner;

	private static BaanSqlQuerySpec s_bsq_Show;

	public CustomizedBOMsManager()
	{
	}

	/// <summary>
	/// Values enter the array in the same order as the nine parameter specs. Numbers become text
	/// through ToString, so a position of 10 is sent as "10" and an sbyte of -1 as "-1".
	/// </summary>
	public CustomizedBOMsIterator ListForPlanner(string p_FromProject, string p_ToProject, string p_FromManufacturedItem, string p_ToManufacturedItem, short p_FromPosition, short p_ToPosition, byte p_FromOrderSystem, byte p_ToOrderSystem, sbyte p_TransferProjectsWithoutDemand)
	{
		return new CustomizedBOMsIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] { p_FromProject, p_ToProject, p_FromManufacturedItem, p_ToManufacturedItem, p_FromPosition.ToString(), p_ToPosition.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString(), p_TransferProjectsWithoutDemand.ToString() }));
	}

	public void addListForPlanner(string p_FromProject, string p_ToProject, string p_FromManufacturedItem, string p_ToManufacturedItem, short p_FromPosition, short p_ToPosition, byte p_FromOrderSystem, byte p_ToOrderSystem, sbyte p_TransferProjectsWithoutDemand)
	{
		addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromProject, p_ToProject, p_FromManufacturedItem, p_ToManufacturedItem, p_FromPosition.ToString(), p_ToPosition.ToString(), p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString(), p_TransferProjectsWithoutDemand.ToString() });
	}

	public CustomizedBOMs Show(string p_Project, string p_ManufacturedItem, short p_Position)
	{
		// The array order must match the three Show parameter specs: project, manufactured item,
		// position.
		BusinessObject result = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_Project, p_ManufacturedItem, p_Position.ToString() });
		// A null result is returned as null rather than wrapped, so callers have to check for it.
		if (result != null)
		{
			return new CustomizedBOMs(result);
		}
		return null;
	}

	public void addShow(string p_Project, string p_ManufacturedItem, short p_Position)
	{
		addBaanSqlQuery(s_bsq_Show, new string[] { p_Project, p_ManufacturedItem, p_Position.ToString() });
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Called only for its side effect: it forces the static registration of CustomizedBOMs to
		// run before the base class uses the type list.
		CustomizedBOMs.initializeClass();
		return s_businessObjectTypes;
	}

	static CustomizedBOMsManager()
	{
		BaanSqlQueryLayoutSpec layoutSpec = null;
		// Resolved by bare name, which works only while CustomizedBOMs stays in the global
		// namespace of this assembly; otherwise the entry is null.
		s_businessObjectTypes = new Type[1] { Type.GetType("CustomizedBOMs") };
		// A row is kept when its qana is non-zero and its _index1 falls between the From and To
		// key tuples. It must also have opol equal to tcittb.customized or a tiitm001.osys within
		// the order-system range. The last clause keeps every row when the flag equals tcyesno.yes
		// and otherwise requires a matching tipcs500 row.
		s_bsq_ListForPlanner = new BaanSqlQuerySpec("SELECT tipcs022.cprj, tipcs022.mitm, tipcs022.pono, tipcs022.sitm, tipcs022.opno,                    tipcs022.qana, tipcs022.cwar, tipcs022.cpha, tipcs022.scpf, tipcs022.opol,                    tipcs021.unom:unom, tiitm001.cwar:dcwar, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw,                     tipcs021a.cwar:pcscwar             FROM tipcs022, tipcs021, tiitm001, tcmcs003, tipcs020, tipcs021 tipcs021a             WHERE tipcs022._index1 INRANGE {:FromProject,:FromManufacturedItem,:FromPosition} AND {:ToProject,:ToManufacturedItem,:ToPosition} AND                   tipcs022.qana != 0 AND                   tipcs022.cprj REFERS TO tipcs020 AND                   tipcs020.kopr = tckopr.single.project AND                   tipcs020.psts IN (tcpsts.simulation, tcpsts.active) AND                   {tipcs022.cprj, tipcs022.mitm} REFERS TO tipcs021 AND                   tipcs022.cwar REFERS TO tcmcs003 AND                   tipcs022.sitm REFERS TO tiitm001 UNREF CLEAR AND                   {tipcs022.cprj, tipcs022.sitm} REFERS TO tipcs021a UNREF CLEAR AND                   (tipcs022.opol = tcittb.customized OR tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem) AND                   (:TransferProjectsWithoutDemand = tcyesno.yes OR                      EXISTS (SELECT tipcs500.cprj                             FROM tipcs500                             WHERE tipcs500._index1 = {tipcs022.cprj} AND                                   tipcs500.kotr = tckotr.requirement))", "ListForPlanner", layoutSpec, Type.GetType("CustomizedBOMs"));
		// Type strings follow the C# parameter types: i2 for short, ui1 for byte, i1 for sbyte.
		// The third argument is a column tag for the six key bounds and null for the rest.
		BaanSqlQueryParameterSpec[] listForPlannerParameters = new BaanSqlQueryParameterSpec[9]
		{
			new BaanSqlQueryParameterSpec("FromProject", "string", "cprj"),
			new BaanSqlQueryParameterSpec("ToProject", "string", "cprj"),
			new BaanSqlQueryParameterSpec("FromManufacturedItem", "string", "mitm"),
			new BaanSqlQueryParameterSpec("ToManufacturedItem", "string", "mitm"),
			new BaanSqlQueryParameterSpec("FromPosition", "i2", "pono"),
			new BaanSqlQueryParameterSpec("ToPosition", "i2", "pono"),
			new BaanSqlQueryParameterSpec("fromordersystem", "ui1", null),
			new BaanSqlQueryParameterSpec("toordersystem", "ui1", null),
			new BaanSqlQueryParameterSpec("transferprojectswithoutdemand", "i1", null)
		};
		s_bsq_ListForPlanner.setParameters(listForPlannerParameters);
		layoutSpec = null;
		s_bsq_Show = new BaanSqlQuerySpec("SELECT tipcs022.*              FROM tipcs022              WHERE tipcs022._index1 = {:Project,:ManufacturedItem,:Position}", "Show", layoutSpec, Type.GetType("CustomizedBOMs"));
		BaanSqlQueryParameterSpec[] showParameters = new BaanSqlQueryParameterSpec[3]
		{
			new BaanSqlQueryParameterSpec("Project", "string", "cprj"),
			new BaanSqlQueryParameterSpec("ManufacturedItem", "string", "mitm"),
			new BaanSqlQueryParameterSpec("Position", "i2", "pono")
		};
		s_bsq_Show.setParameters(showParameters);
	}
}
