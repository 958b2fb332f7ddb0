/// <summary>
/// Runs two fixed Baan SQL queries over tipgc001 joined to tiitm001 and returns their rows as
/// GroupItems. The static constructor builds both query specs and their parameter specs once. Each
/// public method packs its arguments into a string array in the same order as those specs. List and
/// Show run their query at once, while addList and addShow pass the same spec and values to
/// addBaanSqlQuery and return nothing.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GroupItemsManager
	: OpenWorld.Adapter.Boi.BusinessObjectManager
{
	private static System.Type[] s_businessObjectTypes;

	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_List;
	private static OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show;

	/// <summary>
	/// Constructor.
	/// </summary>
	public GroupItemsManager()
	{
	}

	public GroupItemsIterator List( string p_FromItem, string p_ToItem, string p_FromProjectGroup, string p_ToProjectGroup, int p_FromPlanner, int p_ToPlanner )
	{
		// Build parameters.
		string[] parms = {
			p_FromItem,
			p_ToItem,
			p_FromProjectGroup,
			p_ToProjectGroup,
			p_FromPlanner.ToString(),
			p_ToPlanner.ToString()
		};
		// The values carry no names, so they line up with the six parameter specs only by
		// position. Planner numbers are sent as text, though their specs declare them i4.
		return new GroupItemsIterator( this.baanSqlQueryIterator( s_bsq_List, parms ) );
	}

	public void addList( string p_FromItem, string p_ToItem, string p_FromProjectGroup, string p_ToProjectGroup, int p_FromPlanner, int p_ToPlanner )
	{
		// Build parameters.
		string[] parms = {
			p_FromItem,
			p_ToItem,
			p_FromProjectGroup,
			p_ToProjectGroup,
			p_FromPlanner.ToString(),
			p_ToPlanner.ToString()
		};
		this.addBaanSqlQuery( s_bsq_List, parms );
	}

	public GroupItems Show( string p_Item, string p_ProjectGroup )
	{
		// Build parameters.
		string[] parms = {
			p_Item,
			p_ProjectGroup
		};
		OpenWorld.Adapter.Boi.BusinessObject bo = this.baanSqlQueryBusinessObject( s_bsq_Show, parms );
		// When the base query yields no object, null is returned as is rather than wrapped, so
		// callers must check for it.
		return bo != null ? new GroupItems( bo ) : null;
	}

	public void addShow( string p_Item, string p_ProjectGroup )
	{
		// Build parameters.
		string[] parms = {
			p_Item,
			p_ProjectGroup
		};
		this.addBaanSqlQuery( s_bsq_Show, parms );
	}

	protected override System.Type[] getBusinessObjectTypes()
	{
		// Calling a static member of GroupItems makes its static constructor run first. That
		// registers its names and tag indices before the types are handed back.
		GroupItems.initializeClass();
		return GroupItemsManager.s_businessObjectTypes;
	}

	/// <summary>
	/// Type.GetType with a bare name searches only this assembly and mscorlib. These lookups
	/// therefore find GroupItems only while it has no namespace.
	/// </summary>
	static GroupItemsManager()
	{
		// Setup SQL.
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryLayoutSpec bql = null;
		OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[] parms;

		// Initialize list of primary types.
		s_businessObjectTypes = new System.Type[]
		{
			System.Type.GetType( "GroupItems" )
		};

		// The selected columns are the seven tags that GroupItems registers, with the description
		// taken from tiitm001 and renamed dsca. Rows are kept when the item/project-group key lies
		// between the From and To pairs, cplb lies between the planner bounds, and the item's kind
		// is purchase or manufacture.
		s_bsq_List = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"select\ttipgc001.ccot, tipgc001.item, tiitm001.dsca:dsca, tipgc001.mbcs,  \t        \t\t\ttipgc001.maxs, tipgc001.ordi, tipgc001.stoc \t        \t   from\t\ttipgc001, tiitm001 \t        \t   where\ttipgc001._index3 inrange {:FromItem, :FromProjectGroup} and  \t        \t   \t\t{:ToItem, :ToProjectGroup} and  \t        \t   \t\ttipgc001.cplb inrange :FromPlanner and :ToPlanner and  \t        \t   \t\ttipgc001.item refers to tiitm001 unref skip and  \t        \t   \t\ttiitm001.kitm in (tckitm.purchase, tckitm.manufacture)"
			, "List"
			, bql
			, System.Type.GetType( "GroupItems" ) );
		// These names must match the :placeholders in the query text above.
		parms = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[ 6 ];
		parms[ 0 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromItem", "string", null );
		parms[ 1 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToItem", "string", null );
		parms[ 2 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromProjectGroup", "string", null );
		parms[ 3 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToProjectGroup", "string", null );
		parms[ 4 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "FromPlanner", "i4", null );
		parms[ 5 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ToPlanner", "i4", null );
		s_bsq_List.setParameters( parms );

		// Setup SQL.
		bql = null;

		// Uses the same columns and item-kind filter as List, but the key must equal the given
		// item and project group.
		s_bsq_Show = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQuerySpec(
			"select\ttipgc001.ccot, tipgc001.item, tiitm001.dsca:dsca, tipgc001.mbcs,  \t        \t\t\ttipgc001.maxs, tipgc001.ordi, tipgc001.stoc \t        \t   from\t\ttipgc001, tiitm001 \t        \t   where\ttipgc001._index3 = {:Item, :ProjectGroup} and  \t        \t   \t\ttipgc001.item refers to tiitm001 unref skip and  \t        \t   \t\ttiitm001.kitm in (tckitm.purchase, tckitm.manufacture)"
			, "Show"
			, bql
			, System.Type.GetType( "GroupItems" ) );
		parms = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec[ 2 ];
		parms[ 0 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "Item", "string", null );
		parms[ 1 ] = new OpenWorld.Adapter.Boi.BusinessObjectManager.BaanSqlQueryParameterSpec( "ProjectGroup", "string", null );
		s_bsq_Show.setParameters( parms );
	}
}
