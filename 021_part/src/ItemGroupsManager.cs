/*
 * Runs two fixed queries against tcmcs023 and returns typed results. ListForPlanner streams the
 * rows in an item-group range through an ItemGroupsIterator, and Show returns one row or null.
 * Each add variant passes the same arguments to addBaanSqlQuery instead of running the query at
 * once. The static constructor builds both query specs and their named parameters a single time.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemGroupsManager : BusinessObjectManager
{
	private	static	Type[]	s_businessObjectTypes;
	private	static	BaanSqlQuerySpec	s_bsq_ListForPlanner;
	private	static	BaanSqlQuerySpec	s_bsq_Show;

	// constructors
	public ItemGroupsManager()
	{
	}

	public ItemGroupsIterator ListForPlanner(String p_FromItemGroup, String p_ToItemGroup)
	{
		return	new ItemGroupsIterator(
			baanSqlQueryIterator(s_bsq_ListForPlanner, new string[] {
				p_FromItemGroup, p_ToItemGroup }));
	}

	public void addListForPlanner(String p_FromItemGroup, String p_ToItemGroup)
	{
		addBaanSqlQuery(s_bsq_ListForPlanner, new string[] { p_FromItemGroup, p_ToItemGroup });
	}

	public ItemGroups Show(String p_ItemGroup)
	{
		BusinessObject	bo;
		bo = baanSqlQueryBusinessObject(s_bsq_Show, new string[] { p_ItemGroup });
		// Returns null when no row matches the given item group.
		return	(bo != null) ? new ItemGroups(bo) : null;
	}

	public void addShow(String p_ItemGroup)
	{
		addBaanSqlQuery(s_bsq_Show, new string[] { p_ItemGroup });
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// Makes sure ItemGroups has registered itself before the base class uses the returned
		// types.
		ItemGroups.initializeClass();

		return	ItemGroupsManager.s_businessObjectTypes;
	}

	static ItemGroupsManager()
	{
		s_businessObjectTypes = new Type[] {
			Type.GetType("ItemGroups") };

		BaanSqlQueryParameterSpec[]	parmSpecs;
		s_bsq_ListForPlanner = new BaanSqlQuerySpec(
			"SELECT tcmcs023.citg, tcmcs023.dsca " +
			"            FROM   tcmcs023 " +
			"             WHERE  tcmcs023._index1 " +
			"INRANGE {:FromItemGroup} AND {:ToItemGroup}",
			"ListForPlanner", null, Type.GetType("ItemGroups"));
		// The braced placeholders in the query are bound by these names, each as a string checked
		// against tcmcs023.citg.
		parmSpecs = new BaanSqlQueryParameterSpec[2];
		parmSpecs[0] = new BaanSqlQueryParameterSpec("FromItemGroup", "string", "tcmcs023.citg");
		parmSpecs[1] = new BaanSqlQueryParameterSpec("ToItemGroup", "string", "tcmcs023.citg");
		s_bsq_ListForPlanner.setParameters(parmSpecs);

		// Show selects every column, while the range query returns only citg and dsca.
		s_bsq_Show = new BaanSqlQuerySpec(
			"SELECT tcmcs023.*  " +
			"            FROM tcmcs023 " +
			"             WHERE tcmcs023.citg = :ItemGroup",
			"Show", null, Type.GetType("ItemGroups"));
		parmSpecs = new BaanSqlQueryParameterSpec[1];
		parmSpecs[0] = new BaanSqlQueryParameterSpec("ItemGroup", "string", "tcmcs023.citg");
		s_bsq_Show.setParameters(parmSpecs);

	}
}
