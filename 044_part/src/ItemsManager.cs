/*
 * Runs a fixed set of named SQL query specs against the item table and wraps the results as Items.
 * Each spec is a static field built once from its SQL text, and the static constructor then
 * attaches its parameter list, so all instances share the same five specs. Each query has a pair
 * of methods. One binds the caller's values into a string array and returns an ItemsIterator over
 * the rows. The other hands the same spec and array to addBaanSqlQuery and returns nothing. Show
 * instead fetches a single business object and passes a null result straight back.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;


[ClassInterface( ClassInterfaceType.AutoDual )]
public class ItemsManager : BusinessObjectManager
{
    /// <summary>
    /// Type.GetType with a bare name searches only the calling assembly and the core library, so
    /// Items must be defined in this assembly for this entry to be non-null.
    /// </summary>
    static Type[] s_businessObjectTypes = { Type.GetType( "Items" ) };

    /// <summary>
    /// Keeps purchased items in the item and order-system ranges whose proi is no. It drops any
    /// item with a tdpur021 row for a supplier of status fix or temporary. Of the rest, it keeps
    /// those whose own suno is empty or points to a supplier outside those two statuses. copr is
    /// returned twice, the second time as mccopr, the tag of StandardCostPriceMC.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_ListItemsWithoutSupplierForPlanner = new BaanSqlQuerySpec( "SELECT tiitm001.item, tiitm001.copr, tiitm001.mioq, tiitm001.maoq, tiitm001.oqmf, tiitm001.fioq, tiitm001.ecoq, tiitm001.omth,                    tiitm001.oltm, tiitm001.sftm, tiitm001.ccur, tiitm001.kitm, tiitm001.copr:mccopr             FROM tiitm001, tccom020             WHERE tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND                   tiitm001.kitm = tckitm.purchase AND                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                   tiitm001.proi = tcyesno.no AND                                                       tiitm001.suno REFERS TO tccom020 UNREF CLEAR AND                   NOT EXISTS (SELECT tdpur021.item                               FROM   tdpur021, tccom020                                                               WHERE  tdpur021._index1 = {tiitm001.item} AND                                      tccom020.suno = tdpur021.suno AND                                       tccom020.sust IN (tcsust.fix, tcsust.temporary)) AND                  (   tiitm001.suno = ''                  OR                      (tiitm001.suno != '' AND NOT tccom020.sust IN (tcsust.fix, tcsust.temporary))                  )" , "ListItemsWithoutSupplierForPlanner", null, Type.GetType( "Items" ) );
    /// <summary>
    /// Joins each item to its tdpur021 rows and keeps only rows whose supplier has status fix or
    /// temporary and differs from the item's own suno. The tdpur021 values are aliased to item
    /// column names (suno, mioq, copr, oltm), so each Items object carries the alternative
    /// supplier's values in those fields. An item with two such suppliers yields two rows.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_ListAlternativeSuppliersForPlanner = new BaanSqlQuerySpec( "SELECT tiitm001.item, tiitm001.maoq, tiitm001.oqmf, tiitm001.sftm, tiitm001.ccur, tiitm001.fioq, tiitm001.ecoq, tiitm001.omth,                    tdpur021.suno:suno, tdpur021.mioq:mioq, tdpur021.pric:copr, tdpur021.oltm:oltm             FROM tiitm001, tdpur021, tccom020             WHERE tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND                   tiitm001.kitm IN (tckitm.purchase, tckitm.manufacture, tckitm.generic) AND                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                   tiitm001.proi = tcyesno.no AND                   tiitm001.item = tdpur021.item AND                   tdpur021.suno REFERS TO tccom020 AND                    tccom020.sust IN (tcsust.fix, tcsust.temporary) AND                   tiitm001.suno != tdpur021.suno" , "ListAlternativeSuppliersForPlanner", null, Type.GetType( "Items" ) );
    /// <summary>
    /// Generic items only, with no supplier join; pris and copr are each returned a second time as
    /// mcpris and mccopr, the tag names of SalesPriceMC and StandardCostPriceMC.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_ListGenericItemsForPlanner = new BaanSqlQuerySpec( "SELECT tiitm001.item, tiitm001.dsca, tiitm001.cwar, tiitm001.osys, tiitm001.citg,                    tiitm001.ctyp, tiitm001.csel, tiitm001.copr, tiitm001.pris, tiitm001.sfst,                    tiitm001.maxs, tiitm001.mioq, tiitm001.maoq, tiitm001.cuni, tiitm001.oint,                    tiitm001.buyr, tiitm001.cplb, tiitm001.sftm, tiitm001.ccur, tiitm001.csig, tiitm001.fioq, tiitm001.ecoq, tiitm001.omth,                    tiitm001.pris:mcpris, tiitm001.copr:mccopr             FROM tiitm001              WHERE tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND                   tiitm001.kitm = tckitm.generic AND                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                   tiitm001.proi = tcyesno.no" , "ListGenericItemsForPlanner", null, Type.GetType( "Items" ) );
    /// <summary>
    /// Returns every column of the item whose _index1 equals the bound Item value.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec( "SELECT tiitm001.*              FROM tiitm001              WHERE tiitm001._index1 = {:Item}" , "Show", null, Type.GetType( "Items" ) );
    /// <summary>
    /// Keeps generic, purchased and manufactured items whose own suno is non-empty and refers to a
    /// supplier with status fix or temporary.
    /// </summary>
    static BaanSqlQuerySpec s_bsq_ListSuppliersForPlanner = new BaanSqlQuerySpec( "SELECT tiitm001.item, tiitm001.kitm, tiitm001.suno, tiitm001.copr, tiitm001.mioq,                    tiitm001.maoq, tiitm001.oqmf, tiitm001.oltm, tiitm001.sftm, tiitm001.ccur, tiitm001.fioq, tiitm001.ecoq,tiitm001.omth,                     tiitm001.copr:mccopr             FROM tiitm001, tccom020             WHERE tiitm001._index1 INRANGE {:FromItem} AND {:ToItem} AND                   tiitm001.kitm IN (tckitm.generic, tckitm.purchase, tckitm.manufacture) AND                   tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem AND                   tiitm001.proi = tcyesno.no AND                    tiitm001.suno != '' AND                   tiitm001.suno REFERS TO tccom020 AND                   tccom020.sust IN (tcsust.fix, tcsust.temporary)" , "ListSuppliersForPlanner" , null, Type.GetType( "Items" ) );

    /// <summary>
    /// Runs after the static field initializers above, so each spec already exists when its
    /// parameters are attached, and before any method of this class can use the specs. Each
    /// parameter array fixes the order in which callers must pass their values. The order-system
    /// bounds are declared as ui1 against tiitm001.osys.
    /// </summary>
    static ItemsManager()
    {
        s_bsq_ListItemsWithoutSupplierForPlanner.setParameters( new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec( "fromitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "toitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "fromordersystem", "ui1", "tiitm001.osys" ),                new BaanSqlQueryParameterSpec( "toordersystem", "ui1", "tiitm001.osys" )});
        s_bsq_ListAlternativeSuppliersForPlanner.setParameters( new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec( "fromitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "toitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "fromordersystem", "ui1", "tiitm001.osys" ),                new BaanSqlQueryParameterSpec( "toordersystem", "ui1", "tiitm001.osys" )});
        s_bsq_ListGenericItemsForPlanner.setParameters( new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec( "fromitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "toitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "fromordersystem", "ui1", "tiitm001.osys" ),                new BaanSqlQueryParameterSpec( "toordersystem", "ui1", "tiitm001.osys" )});
        // Show declares a second parameter, Supplier, with no column, while its SQL refers only to
        // :Item; callers still pass item first, supplier second.
        s_bsq_Show.setParameters( new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec( "item", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "Supplier", "string" , null )});
        s_bsq_ListSuppliersForPlanner.setParameters( new BaanSqlQueryParameterSpec[]{new BaanSqlQueryParameterSpec( "fromitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "toitem", "string", "tiitm001.item" ),                new BaanSqlQueryParameterSpec( "fromordersystem", "ui1", "tiitm001.osys" ),                new BaanSqlQueryParameterSpec( "toordersystem", "ui1", "tiitm001.osys" )});
    }

    /// <summary>
    /// Values go in the order declared in the static constructor: from item, to item, from order
    /// system, to order system. The byte bounds are sent as decimal strings, so order system 3
    /// becomes "3".
    /// </summary>
    public ItemsIterator ListItemsWithoutSupplierForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        return new ItemsIterator(baanSqlQueryIterator( s_bsq_ListItemsWithoutSupplierForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()}));
    }
        
    /// <summary>
    /// Takes the same spec and value array as the listing method but passes them to
    /// addBaanSqlQuery, so no iterator or rows come back from this call.
    /// </summary>
    public void addListItemsWithoutSupplierForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        addBaanSqlQuery( s_bsq_ListItemsWithoutSupplierForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()});
    }

    /// <summary>
    /// Rows are item–supplier pairs, so the same item code can repeat in the iterator.
    /// </summary>
    public ItemsIterator ListAlternativeSuppliersForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        return new ItemsIterator(baanSqlQueryIterator( s_bsq_ListAlternativeSuppliersForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()}));
    }
        
    public void addListAlternativeSuppliersForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        addBaanSqlQuery( s_bsq_ListAlternativeSuppliersForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()});
    }

    public ItemsIterator ListGenericItemsForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        return new ItemsIterator(baanSqlQueryIterator( s_bsq_ListGenericItemsForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()}));
    }
        
    public void addListGenericItemsForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        addBaanSqlQuery( s_bsq_ListGenericItemsForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()});
    }

    /// <summary>
    /// Only items with a valid own supplier appear here, one row per item, since there is no
    /// tdpur021 join.
    /// </summary>
    public ItemsIterator ListSuppliersForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        return new ItemsIterator(baanSqlQueryIterator( s_bsq_ListSuppliersForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()}));
    }
        
    public void addListSuppliersForPlanner( string p_FromItem, string p_ToItem, System.Byte p_FromOrderSystem, System.Byte p_ToOrderSystem)
    {
        addBaanSqlQuery( s_bsq_ListSuppliersForPlanner, new String[]{p_FromItem, p_ToItem, p_FromOrderSystem.ToString(), p_ToOrderSystem.ToString()});
    }

    public Items Show( string p_Item, string p_Supplier)
    {
        BusinessObject bo;
        // The item and supplier values are bound positionally, matching the two parameters
        // declared for s_bsq_Show.
        bo = baanSqlQueryBusinessObject( s_bsq_Show, new String[]{p_Item, p_Supplier});
        // A null result is returned as null rather than wrapped, so callers must check before use.
        return bo != null ? new Items( bo ) : null;
    }

    public void addShow( string p_Item, string p_Supplier)
    {
        addBaanSqlQuery( s_bsq_Show, new String[]{p_Item, p_Supplier});
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Items.initializeClass is called before the shared type array is returned, and its return
        // value is discarded.
        Items.initializeClass();
        return s_businessObjectTypes;
    }
}
