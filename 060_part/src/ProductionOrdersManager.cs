/*
 * Exposes production orders, their planning lines and their estimated materials as typed calls on
 * the BusinessObjectManager base class. Read methods pass a named BaanSqlQuerySpec and string
 * parameters to baanSqlQueryBusinessObject, baanSqlQueryIterator or addBaanSqlQuery. Write methods
 * pass a BaanDllCallSpec and a record set to baanDllCallBusinessObject. Every spec lives in a
 * static field that the static constructor fills once: first the queries and their parameters,
 * then the sub-layouts that nest helper queries under list queries, then the DLL calls. Raw
 * BusinessObject results are wrapped in result types, whose classes getBusinessObjectTypes
 * initializes and reports to the base class.
 */
using System;
using OpenWorld.Adapter.Boi;


/// <summary>
/// Summary description for ProductionOrdersManager.
/// </summary>
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProductionOrdersManager : BusinessObjectManager
{
    /// <summary>
    /// Specs for the five write operations. The static constructor builds each one with the same
    /// DLL name string, an operation-specific entry name, return type "i4" and two parameters: an
    /// INOUT record set and an OUT BaanErrorDoc. The wrapper methods below supply only the record
    /// set, so the OUT slot never gets a value from the caller. Because these fields are static,
    /// every manager instance shares them.
    /// </summary>
    private static BaanDllCallSpec
        s_bdc_CreateProductionOrder,
        s_bdc_ChangeProductionPlanning,
        s_bdc_DeleteEstimatedMaterials,
        s_bdc_ChangeProductionOrder,
        s_bdc_CreateEstimatedMaterials;
    /// <summary>
    /// The eight wrapper types that getBusinessObjectTypes hands to the base class. They are listed
    /// in the same order as that method's initializeClass calls. The static constructor fills the
    /// array with Type.GetType on short names, without a namespace or assembly. That call returns
    /// null instead of throwing when a name does not resolve, so an entry can be null without any
    /// error at start-up.
    /// </summary>
    private static Type[] s_businessObjectTypes;
    /// <summary>
    /// Fifteen query specs. Nine back public methods: Show, ShowProductionPlanning,
    /// ListEstimatedMaterials and the six planner and scheduler lists. The other six are built with
    /// a null business object type and are reached in this class only as sub-layouts of the list
    /// queries. Editing their SQL or parameters therefore changes the rows nested under those
    /// lists, not any public method directly.
    /// </summary>
    private static BaanSqlQuerySpec
        s_bsq_ListForPlannerStandardCompleted,
        s_bsq_Show,
        s_bsq_ListForPlanner,
        s_bsq_ShowProductionPlanning,
        s_bsq_ListProductionPlanningForPlanner,
        s_bsq_ListForScheduler,
        s_bsq_ListForPlannerStandard,
        s_bsq_ListEstimatedMaterials,
        s_bsq_QueryCombinedListRoutings,
        s_bsq_QueryCombinedListEstimatedMaterial,
        s_bsq_QueryCombinedListProductionPlanning,
        s_bsq_ListEstimatedMaterialForPlanner,
        s_bsq_ListForPlannerCustomized,
        s_bsq_QueryCombinedListPurchaseOrders,
        s_bsq_ListForPlannerCustomizedCompleted;

    /// <summary>
    /// No setup is needed here. C# runs the static constructor before the first instance is
    /// created, so every spec already exists, and this class adds no instance fields of its own.
    /// </summary>
    public ProductionOrdersManager()
    {
    }

    /// <summary>
    /// Creates a production order from the caller's record set through s_bdc_CreateProductionOrder.
    /// The spec fixes the entry name and parameter binding; this method only supplies the record
    /// set and picks the wrapper type for the answer.
    /// </summary>
    public CreateResultProductionOrder CreateProductionOrder(RecordSet p_RecordSet)
    {
        // The string array is empty because the spec declares no scalar inputs. The record set
        // travels alone in the business object array, matching the single INOUT parameter declared
        // for this call. The OUT BaanErrorDoc parameter gets no argument from here.
        BusinessObject l_BusinessObject = baanDllCallBusinessObject(
            /* BaanDllCallSpec */ s_bdc_CreateProductionOrder,
            /* String[] p_strParameters */ new String[] {
                // RecordSet p_RecordSet
            },
            /* BusinessObject[] p_boParameters */ new BusinessObject[] {
                // RecordSet p_RecordSet
                p_RecordSet
            });
        // A null from the base call goes straight back to the caller, so callers must test for
        // null before reading a CreateResultProductionOrder.
        if (l_BusinessObject != null)
            return new CreateResultProductionOrder(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Sends changed planning lines through s_bdc_ChangeProductionPlanning. In the static
    /// constructor the record set is bound under the name "recordsetprodpla" and the business
    /// object field "RecordSetProductionPlanning". Both are fixed strings, so they must stay in
    /// step with the record set type passed in here.
    /// </summary>
    public ChangeResultProductionPlanning ChangeProductionPlanning(
        RecordSetProductionPlanning p_RecordSetProductionPlanning)
    {
        // Same shape as CreateProductionOrder: no string inputs and one business object. The spec
        // alone decides which entry is invoked.
        BusinessObject l_BusinessObject = baanDllCallBusinessObject(
            /* BaanDllCallSpec */ s_bdc_ChangeProductionPlanning,
            /* String[] p_strParameters */ new String[] {
                // RecordSetProductionPlanning p_RecordSetProductionPlanning
            },
            /* BusinessObject[] p_boParameters */ new BusinessObject[] {
                // RecordSetProductionPlanning p_RecordSetProductionPlanning
                p_RecordSetProductionPlanning
            });
        // Only a non-null result is wrapped in ChangeResultProductionPlanning; a null reaches the
        // caller unchanged.
        if (l_BusinessObject != null)
            return new ChangeResultProductionPlanning(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Fetches one production order through s_bsq_Show, whose SQL selects every tisfc001 column
    /// where _index1 equals the given number. Returns null when the base call yields no business
    /// object.
    /// </summary>
    public ProductionOrders Show(int p_ProductionOrderNumber)
    {
        // baanSqlQueryBusinessObject returns a single object, which fits the exact-key WHERE
        // clause of this spec. The number travels as text: 4711 becomes "4711", and a negative
        // value uses the current culture's negative sign. The spec has a null layout, so nothing
        // is nested under the order.
        BusinessObject l_BusinessObject = baanSqlQueryBusinessObject(
            /* BaanSqlQuerySpec */ s_bsq_Show,
            /* String[] p_strParameters */ new String[] {
                // int p_ProductionOrderNumber
                p_ProductionOrderNumber.ToString()
            });
        // The wrapper is ProductionOrders, the same business object type the list queries declare.
        // Single lookups and list rows therefore share one wrapper class.
        if (l_BusinessObject != null)
            return new ProductionOrders(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Builds the same single-string parameter array as Show, with 4711 again becoming "4711", but
    /// hands it to addBaanSqlQuery. Nothing is fetched, wrapped or returned by this method.
    /// </summary>
    public void addShow(int p_ProductionOrderNumber)
    {
        addBaanSqlQuery(s_bsq_Show,
            /* String[] p_strParameters */ new String[] {
                // int p_ProductionOrderNumber
                p_ProductionOrderNumber.ToString()
            });
    }

    /// <summary>
    /// Removes the estimated material lines described by the record set through
    /// s_bdc_DeleteEstimatedMaterials. The binding name "recsetestimaterials" and field
    /// "RecordSetEstimatedMaterials" are the same pair that CreateEstimatedMaterials uses, so one
    /// RecordSetEstimatedMaterials type serves both calls.
    /// </summary>
    public DeleteObjResultEstimatedMaterials DeleteEstimatedMaterials(RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials)
    {
        // The record set is the only input; the string array stays empty, as it does for every DLL
        // call in this class.
        BusinessObject l_BusinessObject = baanDllCallBusinessObject(
            /* BaanDllCallSpec */ s_bdc_DeleteEstimatedMaterials,
            /* String[] p_strParameters */ new String[] {
                // RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials
            },
            /* BusinessObject[] p_boParameters */ new BusinessObject[] {
                // RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials
                p_RecordSetEstimatedMaterials
            });
        // A null passes through unwrapped; any other result becomes
        // DeleteObjResultEstimatedMaterials.
        if (l_BusinessObject != null)
            return new DeleteObjResultEstimatedMaterials(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Lists ticst001 rows whose _index1 falls between the composite keys {from order, from
    /// position} and {to order, to position}, returned as an EstimatedMaterialsIterator. Each bound
    /// pairs an order number with a position. For ListEstimatedMaterials(100, 102, 5, 3), the lower
    /// key is {100, 5} and the upper key is {102, 3}.
    /// </summary>
    public EstimatedMaterialsIterator ListEstimatedMaterials(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        short p_FromPosition,
        short p_ToPosition)
    {
        // The strings follow the order of the four parameter specs declared for
        // s_bsq_ListEstimatedMaterials: from order, to order, from position, to position. The call
        // above produces {"100", "102", "5", "3"}. Keep this array and those specs in step when
        // adding or moving a parameter. The iterator result goes straight into the wrapper, with
        // no null test in this method.
        return new EstimatedMaterialsIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListEstimatedMaterials,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // short p_FromPosition
                    p_FromPosition.ToString(),
                    // short p_ToPosition
                    p_ToPosition.ToString()
                }));
    }

    /// <summary>
    /// Registers the same four-parameter query through addBaanSqlQuery instead of iterating it. The
    /// array must keep exactly the order that ListEstimatedMaterials builds.
    /// </summary>
    public void addListEstimatedMaterials(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        short p_FromPosition,
        short p_ToPosition)
    {
        addBaanSqlQuery(s_bsq_ListEstimatedMaterials,
            /* String[] p_strParameters */ new String[] {
                // int p_FromProductionOrderNumber
                p_FromProductionOrderNumber.ToString(),
                // int p_ToProductionOrderNumber
                p_ToProductionOrderNumber.ToString(),
                // short p_FromPosition
                p_FromPosition.ToString(),
                // short p_ToPosition
                p_ToPosition.ToString()
            });
    }

    /// <summary>
    /// Lists orders in the number range through s_bsq_ListForPlanner, wrapped in
    /// ProductionOrdersIterator. An order qualifies when its osta is below tcosta.closed and either
    /// its cprj is non-empty or its item's osys is mps or mrp. Each row also carries two
    /// sub-layouts wired in the second pass: tisfc010 planning lines and ticst001 estimated
    /// materials.
    /// </summary>
    public ProductionOrdersIterator ListForPlanner(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        // Byte bounds become decimal text, so 0 and 255 give "0" and "255". The main SQL text
        // contains no :FromOrderSystem or :ToOrderSystem placeholder. Those names appear in
        // ListEstimatedMaterialForPlanner, the material query nested under this list.
        return new ProductionOrdersIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListForPlanner,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // byte p_FromOrderSystem
                    p_FromOrderSystem.ToString(),
                    // byte p_ToOrderSystem
                    p_ToOrderSystem.ToString()
                }));
    }

    /// <summary>
    /// Passes the same four strings with s_bsq_ListForPlanner to addBaanSqlQuery. No iterator is
    /// created and nothing is returned.
    /// </summary>
    public void addListForPlanner(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        addBaanSqlQuery(s_bsq_ListForPlanner,
            /* String[] p_strParameters */ new String[] {
                // int p_FromProductionOrderNumber
                p_FromProductionOrderNumber.ToString(),
                // int p_ToProductionOrderNumber
                p_ToProductionOrderNumber.ToString(),
                // byte p_FromOrderSystem
                p_FromOrderSystem.ToString(),
                // byte p_ToOrderSystem
                p_ToOrderSystem.ToString()
            });
    }

    /// <summary>
    /// Lists orders with a non-empty cprj whose tipcs020 row has kopr tckopr.single.project and
    /// psts simulation or active, and whose osta is below tcosta.ready. The pcscwar and pcsqana
    /// columns come from tipcs021 and tipcs500. This is the project counterpart of
    /// ListForPlannerStandard, which instead requires cprj to be empty.
    /// </summary>
    public ProductionOrdersIterator ListForPlannerCustomized(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        // Same four-string layout as the other planner lists: the order range first, then the
        // order system range. This matches the parameter specs of s_bsq_ListForPlannerCustomized.
        return new ProductionOrdersIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListForPlannerCustomized,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // byte p_FromOrderSystem
                    p_FromOrderSystem.ToString(),
                    // byte p_ToOrderSystem
                    p_ToOrderSystem.ToString()
                }));
    }

    /// <summary>
    /// Hands the same strings and spec to addBaanSqlQuery and returns nothing.
    /// </summary>
    public void addListForPlannerCustomized(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        addBaanSqlQuery(s_bsq_ListForPlannerCustomized,
            /* String[] p_strParameters */ new String[] {
                // int p_FromProductionOrderNumber
                p_FromProductionOrderNumber.ToString(),
                // int p_ToProductionOrderNumber
                p_ToProductionOrderNumber.ToString(),
                // byte p_FromOrderSystem
                p_FromOrderSystem.ToString(),
                // byte p_ToOrderSystem
                p_ToOrderSystem.ToString()
            });
    }

    /// <summary>
    /// Sends an edited record set through s_bdc_ChangeProductionOrder. It uses the same "RecordSet"
    /// name and field pair as CreateProductionOrder, so the same RecordSet type fits both calls;
    /// only the entry name in the spec differs.
    /// </summary>
    public ChangeResultProductionOrder ChangeProductionOrder(RecordSet p_RecordSet)
    {
        // There are no scalar inputs; the record set is the single business object argument.
        BusinessObject l_BusinessObject = baanDllCallBusinessObject(
            /* BaanDllCallSpec */ s_bdc_ChangeProductionOrder,
            /* String[] p_strParameters */ new String[] {
                // RecordSet p_RecordSet
            },
            /* BusinessObject[] p_boParameters */ new BusinessObject[] {
                // RecordSet p_RecordSet
                p_RecordSet
            });
        // A non-null result becomes ChangeResultProductionOrder; a null is returned as is.
        if (l_BusinessObject != null)
            return new ChangeResultProductionOrder(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Lists orders with an empty cprj, osta below tcosta.closed and an item whose osys is mps or
    /// mrp. Each order must also either be at tcosta.ready or have no tdinv150 row for its receipt
    /// key. In addition, at least one of its ticst001 lines must qualify: issu + subd is nonzero,
    /// rwko is tcyesno.no or the line item differs from mitm, and opol is tcittb.customized or the
    /// line item's osys lies in the order system bounds. Those bounds therefore decide which orders
    /// are listed.
    /// </summary>
    public ProductionOrdersIterator ListForPlannerStandardCompleted(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        // The strings follow spec order, order range then order system range: (1000, 1999, 1, 3)
        // gives {"1000", "1999", "1", "3"}.
        return new ProductionOrdersIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListForPlannerStandardCompleted,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // byte p_FromOrderSystem
                    p_FromOrderSystem.ToString(),
                    // byte p_ToOrderSystem
                    p_ToOrderSystem.ToString()
                }));
    }

    /// <summary>
    /// Registers the same query and strings through addBaanSqlQuery; no result is produced here.
    /// </summary>
    public void addListForPlannerStandardCompleted(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        addBaanSqlQuery(s_bsq_ListForPlannerStandardCompleted,
            /* String[] p_strParameters */ new String[] {
                // int p_FromProductionOrderNumber
                p_FromProductionOrderNumber.ToString(),
                // int p_ToProductionOrderNumber
                p_ToProductionOrderNumber.ToString(),
                // byte p_FromOrderSystem
                p_FromOrderSystem.ToString(),
                // byte p_ToOrderSystem
                p_ToOrderSystem.ToString()
            });
    }

    /// <summary>
    /// Lists orders with an empty cprj, osta strictly below tcosta.ready and an item whose osys is
    /// mps or mrp. It takes nwrh, typw and qana from tcmcs003 and tdinv150, joined with UNREF SKIP.
    /// It has no EXISTS test on ticst001, so the main SQL never names the order system bounds. Only
    /// the nested ListEstimatedMaterialForPlanner query uses them.
    /// </summary>
    public ProductionOrdersIterator ListForPlannerStandard(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        // Four strings in spec order; for example, a byte bound of 9 becomes "9".
        return new ProductionOrdersIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListForPlannerStandard,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // byte p_FromOrderSystem
                    p_FromOrderSystem.ToString(),
                    // byte p_ToOrderSystem
                    p_ToOrderSystem.ToString()
                }));
    }

    /// <summary>
    /// Same four strings, handed to addBaanSqlQuery with s_bsq_ListForPlannerStandard.
    /// </summary>
    public void addListForPlannerStandard(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        addBaanSqlQuery(s_bsq_ListForPlannerStandard,
            /* String[] p_strParameters */ new String[] {
                // int p_FromProductionOrderNumber
                p_FromProductionOrderNumber.ToString(),
                // int p_ToProductionOrderNumber
                p_ToProductionOrderNumber.ToString(),
                // byte p_FromOrderSystem
                p_FromOrderSystem.ToString(),
                // byte p_ToOrderSystem
                p_ToOrderSystem.ToString()
            });
    }

    /// <summary>
    /// Adds estimated material lines through s_bdc_CreateEstimatedMaterials, the create counterpart
    /// of DeleteEstimatedMaterials. Both calls bind the record set to "recsetestimaterials" and the
    /// field "RecordSetEstimatedMaterials".
    /// </summary>
    public CreateResultEstimatedMaterials CreateEstimatedMaterials(RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials)
    {
        // Only the record set is passed; the OUT BaanErrorDoc declared for this spec has no
        // argument here.
        BusinessObject l_BusinessObject = baanDllCallBusinessObject(
            /* BaanDllCallSpec */ s_bdc_CreateEstimatedMaterials,
            /* String[] p_strParameters */ new String[] {
                // RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials
            },
            /* BusinessObject[] p_boParameters */ new BusinessObject[] {
                // RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials
                p_RecordSetEstimatedMaterials
            });
        // A null from the base call comes back unwrapped; anything else becomes
        // CreateResultEstimatedMaterials.
        if (l_BusinessObject != null)
            return new CreateResultEstimatedMaterials(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Fetches one tisfc010 row by the composite key {order number, operation}, wrapped in
    /// ProductionPlanning, or returns null when nothing comes back. For order 500 and operation 20,
    /// the strings are "500" and "20", in the order the two parameter specs list them.
    /// </summary>
    public ProductionPlanning ShowProductionPlanning(int p_ProductionOrderNumber, short p_Operation)
    {
        // The int order number is declared "i4" and the short operation "i2" in the parameter
        // specs. These line up with the C# parameter types here, so changing one side means
        // changing the other.
        BusinessObject l_BusinessObject = baanSqlQueryBusinessObject(
            /* BaanSqlQuerySpec */ s_bsq_ShowProductionPlanning,
            /* String[] p_strParameters */ new String[] {
                // int p_ProductionOrderNumber
                p_ProductionOrderNumber.ToString(),
                // short p_Operation
                p_Operation.ToString()
            });
        // ProductionPlanning is the business object type given to s_bsq_ShowProductionPlanning in
        // the static constructor.
        if (l_BusinessObject != null)
            return new ProductionPlanning(l_BusinessObject);
        else
            return null;
    }

    /// <summary>
    /// Registers the same keyed lookup through addBaanSqlQuery, without fetching or wrapping a
    /// result.
    /// </summary>
    public void addShowProductionPlanning(int p_ProductionOrderNumber, short p_Operation)
    {
        addBaanSqlQuery(s_bsq_ShowProductionPlanning,
            /* String[] p_strParameters */ new String[] {
                // int p_ProductionOrderNumber
                p_ProductionOrderNumber.ToString(),
                // short p_Operation
                p_Operation.ToString()
            });
    }

    /// <summary>
    /// Project counterpart of ListForPlannerStandardCompleted. It requires a non-empty cprj with
    /// tipcs020 kopr tckopr.single.project and psts simulation or active, and osta below
    /// tcosta.closed. The order must also either be at tcosta.ready or have no tipcs500 row for its
    /// receipt key. It shares the EXISTS test on ticst001 lines, whose opol and osys conditions use
    /// the order system bounds.
    /// </summary>
    public ProductionOrdersIterator ListForPlannerCustomizedCompleted(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        // The strings follow spec order: (5, 5, 0, 2) gives {"5", "5", "0", "2"}, which lists
        // order 5 alone if it qualifies.
        return new ProductionOrdersIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListForPlannerCustomizedCompleted,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // byte p_FromOrderSystem
                    p_FromOrderSystem.ToString(),
                    // byte p_ToOrderSystem
                    p_ToOrderSystem.ToString()
                }));
    }

    /// <summary>
    /// Registers the same query and strings through addBaanSqlQuery and returns nothing.
    /// </summary>
    public void addListForPlannerCustomizedCompleted(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        byte p_FromOrderSystem,
        byte p_ToOrderSystem)
    {
        addBaanSqlQuery(s_bsq_ListForPlannerCustomizedCompleted,
            /* String[] p_strParameters */ new String[] {
                // int p_FromProductionOrderNumber
                p_FromProductionOrderNumber.ToString(),
                // int p_ToProductionOrderNumber
                p_ToProductionOrderNumber.ToString(),
                // byte p_FromOrderSystem
                p_FromOrderSystem.ToString(),
                // byte p_ToOrderSystem
                p_ToOrderSystem.ToString()
            });
    }

    /// <summary>
    /// Lists orders in the range whose osta lies between tcosta.planned and tcosta.ready, whose
    /// opro is not empty, and that have either a tdinv150 row or a tipcs500 row for an active
    /// tipcs020 project. Three sub-layouts hang under each order: ticst001 materials, tisfc010
    /// planning lines (each with its own tdpur041 sub-layout) and tirou101 rows.
    /// </summary>
    public ProductionOrdersIterator ListForScheduler(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        short p_FromPosition,
        short p_ToPosition,
        short p_FromOperation,
        short p_ToOperation)
    {
        // Six strings in spec order: order range, position range, operation range. For (10, 20, 1,
        // 5, 10, 90) the array is {"10", "20", "1", "5", "10", "90"}. The position placeholders
        // appear in the nested QueryCombinedListEstimatedMaterial query and the operation
        // placeholders in QueryCombinedListProductionPlanning, not in the main SQL.
        return new ProductionOrdersIterator(
            baanSqlQueryIterator(
                /* BaanSqlQuerySpec */ s_bsq_ListForScheduler,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // short p_FromPosition
                    p_FromPosition.ToString(),
                    // short p_ToPosition
                    p_ToPosition.ToString(),
                    // short p_FromOperation
                    p_FromOperation.ToString(),
                    // short p_ToOperation
                    p_ToOperation.ToString()
                }));
    }

    /// <summary>
    /// Takes the same six bounds as ListForScheduler and queues them through addBaanSqlQuery
    /// instead of iterating.
    /// </summary>
    public void addListForScheduler(
        int p_FromProductionOrderNumber,
        int p_ToProductionOrderNumber,
        short p_FromPosition,
        short p_ToPosition,
        short p_FromOperation,
        short p_ToOperation)
    {
        // The array must keep exactly the order that ListForScheduler builds, since both use the
        // one spec and its parameter list.
        addBaanSqlQuery(s_bsq_ListForScheduler,
                /* String[] p_strParameters */ new String[] {
                    // int p_FromProductionOrderNumber
                    p_FromProductionOrderNumber.ToString(),
                    // int p_ToProductionOrderNumber
                    p_ToProductionOrderNumber.ToString(),
                    // short p_FromPosition
                    p_FromPosition.ToString(),
                    // short p_ToPosition
                    p_ToPosition.ToString(),
                    // short p_FromOperation
                    p_FromOperation.ToString(),
                    // short p_ToOperation
                    p_ToOperation.ToString()
                });
    }

    /// <summary>
    /// Calls initializeClass on each of the eight wrapper types before returning
    /// s_businessObjectTypes. The base class therefore gets the type list only after every listed
    /// class has been initialized. The calls and the array name the same eight types in the same
    /// order, so a new result type needs an entry in both places.
    /// </summary>
    protected override Type[] getBusinessObjectTypes()
    {
        ProductionPlanning.initializeClass();
        CreateResultProductionOrder.initializeClass();
        ProductionOrders.initializeClass();
        ChangeResultProductionPlanning.initializeClass();
        ChangeResultProductionOrder.initializeClass();
        DeleteObjResultEstimatedMaterials.initializeClass();
        CreateResultEstimatedMaterials.initializeClass();
        EstimatedMaterials.initializeClass();
        // Returns the static array itself, not a copy. Any change a caller makes to its elements
        // is seen by every later call and every instance.
        return s_businessObjectTypes;
    }

    /// <summary>
    /// C# runs this once, before the first instance or static member use, and it builds every spec.
    /// Pass one creates each query and its parameters. Pass two attaches sub-layouts, which point
    /// at helper specs that must already exist. The DLL call specs come last. Every sub-layout
    /// block has to stay below the query blocks it references.
    /// </summary>
    static ProductionOrdersManager()
    {
        // These are short type names with no namespace or assembly. Type.GetType returns null
        // rather than throwing when a name cannot be found, so a name that does not resolve leaves
        // null in the array. The same strings are passed again to the query and DLL specs below.
        s_businessObjectTypes = new Type[]{
            Type.GetType("ProductionPlanning"),
            Type.GetType("CreateResultProductionOrder"),
            Type.GetType("ProductionOrders"),
            Type.GetType("ChangeResultProductionPlanning"),
            Type.GetType("ChangeResultProductionOrder"),
            Type.GetType("DeleteObjResultEstimatedMaterials"),
            Type.GetType("CreateResultEstimatedMaterials"),
            Type.GetType("EstimatedMaterials")
        };

        // Scratch layout variable shared by every block. Each block sets it, either to a new
        // layout on the main table or to null, before building its spec, so no block inherits the
        // previous block's layout.
        BaanSqlQueryLayoutSpec
            a_bsqd_654341212;
        // Scratch parameter array. Each query block assigns a new array before calling
        // setParameters, so every spec gets its own instance.
        BaanSqlQueryParameterSpec[]
            a_bsqps_654341212;
        // One sub-layout array for each query that has nested results. Only the seven queries
        // built with a non-null layout appear here, because pass two calls layoutDef.setSubLayouts
        // on each of them.
        BaanSqlQuerySubLayoutSpec[]
            a_bsqsd_ListForPlannerStandardCompleted,
            a_bsqsd_ListForPlanner,
            a_bsqsd_ListForScheduler,
            a_bsqsd_ListForPlannerStandard,
            a_bsqsd_QueryCombinedListProductionPlanning,
            a_bsqsd_ListForPlannerCustomized,
            a_bsqsd_ListForPlannerCustomizedCompleted;
        // One parameter array for each write call. Each holds two entries: the INOUT record set
        // and the OUT BaanErrorDoc.
        BaanDllCallParameterSpec[]
            a_bdcps_CreateProductionOrder,
            a_bdcps_ChangeProductionPlanning,
            a_bdcps_DeleteEstimatedMaterials,
            a_bdcps_ChangeProductionOrder,
            a_bdcps_CreateEstimatedMaterials;

        // ListForPlannerStandardCompleted
        {
            // A layout on tisfc001 lets pass two attach planning and material sub-layouts to this
            // list. p_bGetAll is false here, as it is for every layout in this constructor.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc001",
                /* bool p_bGetAll */ false);
            // Columns from joined tables carry aliases (dcwar, nwrh, typw, oltm). The main SQL
            // joins tiitm001 under its own name, so the EXISTS subquery joins it a second time as
            // tiitm001a.
            s_bsq_ListForPlannerStandardCompleted = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc001.pdno, tisfc001.osta, tisfc001.mitm, tisfc001.cwar, tisfc001.dldt,                    tisfc001.qrdr, tisfc001.prdt, tisfc001.opro, tisfc001.dldp, tisfc001.qdlv,                    tisfc001.qrjc, tisfc001.rwko, tisfc001.runi, tisfc001.prdp, tiitm001.cwar:dcwar,                     tcmcs003.nwrh:nwrh, tcmcs003.typw:typw, tiitm001.oltm:oltm             FROM tisfc001, tcmcs003, tiitm001             WHERE tisfc001._index1 INRANGE {:FromProductionOrderNumber} AND {:ToProductionOrderNumber} AND                   tisfc001.osta < tcosta.closed AND                    tisfc001.cprj = '' AND                   tisfc001.mitm REFERS TO tiitm001 UNREF SKIP AND                   tiitm001.osys IN (tcosys.mps, tcosys.mrp) AND                   tisfc001.cwar REFERS TO tcmcs003 UNREF SKIP AND                   (tisfc001.osta = tcosta.ready OR                          NOT EXISTS (SELECT tdinv150.qana                                      FROM tdinv150                                      WHERE tdinv150._index1 = {tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0})) AND                   EXISTS (SELECT ticst001.sitm                           FROM ticst001, tiitm001 tiitm001a                            WHERE ticst001._index1 = {tisfc001.pdno} AND                                 (ticst001.issu + ticst001.subd != 0) AND                                 (tisfc001.rwko = tcyesno.no OR ticst001.sitm != tisfc001.mitm) AND                                 ticst001.sitm REFERS TO tiitm001a UNREF CLEAR AND                                 (ticst001.opol = tcittb.customized OR tiitm001a.osys INRANGE :FromOrderSystem AND :ToOrderSystem))",
                /* String strName */ "ListForPlannerStandardCompleted",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            // Four specs: the two order bounds are "i4" with related field tisfc001.pdno, and the
            // two order system bounds are "ui1" with no related field. Their order matches the
            // strings that ListForPlannerStandardCompleted builds.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null)
            };
            // Parameters are attached as soon as the spec exists. The next block reassigns the
            // local array variable with a fresh array, so this spec keeps its own.
            s_bsq_ListForPlannerStandardCompleted.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // Show
        {
            // A null layout keeps Show flat: it receives no sub-layouts in pass two.
            a_bsqd_654341212 = null;
            // Selects every tisfc001 column where _index1 equals the single order number
            // placeholder.
            s_bsq_Show = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc001.*             FROM tisfc001              WHERE tisfc001._index1 = {:ProductionOrderNumber}",
                /* String strName */ "Show",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            // One "i4" spec related to tisfc001.pdno, matching the single string that Show and
            // addShow build.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "productionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno")
            };
            s_bsq_Show.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListForPlanner
        {
            // This layout on tisfc001 is the one pass two gives the planning and material
            // sub-layouts for ListForPlanner.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc001",
                /* bool p_bGetAll */ false);
            // tdinv150, tiitm001, tipcs021 and tipcs500 are joined with UNREF CLEAR, and tcmcs003
            // with a plain REFERS TO. The Standard list uses UNREF SKIP instead. The tdinv150 key
            // is {tckoor.act.sfc, pdno, tckotr.receipt, 0, 0}; the tipcs500 key puts cprj in front
            // of the same parts.
            s_bsq_ListForPlanner = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc001.pdno, tisfc001.osta, tisfc001.cprj, tisfc001.mitm, tisfc001.cwar,                    tisfc001.qrdr, tisfc001.prdt, tisfc001.opro, tisfc001.dldt, tisfc001.qdlv,                    tisfc001.qrjc, tisfc001.rwko, tisfc001.runi, tisfc001.prdp, tiitm001.cwar:dcwar,                     tcmcs003.nwrh:nwrh, tdinv150.qana:qana, tcmcs003.typw:typw, tisfc001.dldp,                    tipcs500.qana:pcsqana, tipcs021.cwar:pcscwar, tiitm001.oltm:oltm             FROM tisfc001, tdinv150, tcmcs003, tiitm001, tipcs500, tipcs021             WHERE tisfc001._index1 INRANGE {:FromProductionOrderNumber} AND {:ToProductionOrderNumber} AND                   tisfc001.osta < tcosta.closed AND                               {tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0} REFERS TO tdinv150 UNREF CLEAR AND                   tisfc001.cwar REFERS TO tcmcs003 AND                   tisfc001.mitm REFERS TO tiitm001 UNREF CLEAR AND                   {tisfc001.cprj, tisfc001.mitm} REFERS TO tipcs021 UNREF CLEAR AND                   (tisfc001.cprj != '' OR tiitm001.osys IN (tcosys.mps, tcosys.mrp)) AND                   {tisfc001.cprj, tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0} REFERS TO tipcs500 UNREF CLEAR",
                /* String strName */ "ListForPlanner",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListForPlanner.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ShowProductionPlanning
        {
            // Null layout: the keyed planning lookup has nothing nested under it.
            a_bsqd_654341212 = null;
            // Keyed on {:ProductionOrderNumber, :Operation} and returns all tisfc010 columns,
            // which ShowProductionPlanning wraps as ProductionPlanning.
            s_bsq_ShowProductionPlanning = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc010.*             FROM tisfc010              WHERE tisfc010._index1 = {:ProductionOrderNumber, :Operation}",
                /* String strName */ "ShowProductionPlanning",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionPlanning"));
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "productionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "operation",
                    /* String type */ "i2",
                    /* String relatedQueryField */ "tisfc010.opno")
            };
            s_bsq_ShowProductionPlanning.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListProductionPlanningForPlanner
        {
            // Helper query with no layout and no business object type. Pass two attaches it as
            // slot 0 of all five planner lists.
            a_bsqd_654341212 = null;
            // Lists the tisfc010 lines of one order by _index1. Its single parameter relates to
            // tisfc001.pdno, a column selected by each parent planner list.
            s_bsq_ListProductionPlanningForPlanner = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc010.pdno, tisfc010.opno, tisfc010.cwoc, tisfc010.comp, tisfc010.rsdt,                    tisfc010.fidt, tisfc010.sutm, tisfc010.rutm, tisfc010.qpln, tisfc010.qcmp,                     tisfc010.qrjc, tisfc010.sltm, tisfc010.olap             FROM tisfc010              WHERE tisfc010._index1 = {:ProductionOrderNumber}",
                /* String strName */ "ListProductionPlanningForPlanner",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ (Type)null);
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "productionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno")
            };
            s_bsq_ListProductionPlanningForPlanner.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListForScheduler
        {
            // ListForScheduler receives three sub-layouts in pass two, so it needs a layout on
            // tisfc001.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc001",
                /* bool p_bGetAll */ false);
            // Written in lower case with tab escapes inside the literal; the tabs are only
            // whitespace in the SQL. The \"\" escape places an empty double-quoted string in the
            // opro test, while the other queries write empty strings as ''.
            s_bsq_ListForScheduler = new BaanSqlQuerySpec(
                /* String strSqlText */ "select tisfc001.pdno, tisfc001.osta, tisfc001.cprj, tisfc001.mitm, tisfc001.cwar, tisfc001.qrdr, tisfc001.prdt, \t       tisfc001.opro, tisfc001.dldt, tisfc001.qdlv, tisfc001.qrjc, tisfc001.rwko, tisfc001.runi, tisfc001.prdp, \t       tisfc001.dldp        \tfrom tisfc001      \twhere      \ttisfc001._index1 inrange {:FromProductionOrderNumber} and {:ToProductionOrderNumber}       \tand tisfc001.osta between tcosta.planned and tcosta.ready \tand tisfc001.opro != \"\"     \tand      \t(     \texists     \t(     \tselect tdinv150.* from tdinv150      \t\twhere tdinv150._index1 = {tckoor.act.sfc, tisfc001.pdno}      \t)      \tor exists     \t(     \tselect tipcs500.* from tipcs500, tipcs020      \t\twhere tipcs500._index3 = {tckoor.act.sfc, tisfc001.pdno}      \t\tand tipcs020._index3 = {tcpsts.active, tipcs500.cprj}     \t)     \t)",
                /* String strName */ "ListForScheduler",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            // Six specs. Only the two order bounds name a related field (tisfc001.pdno); the
            // position and operation bounds are "i2" with none.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromposition",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toposition",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromoperation",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "tooperation",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListForScheduler.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListForPlannerStandard
        {
            // Layout on tisfc001 for the two sub-layouts that pass two attaches to
            // ListForPlannerStandard.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc001",
                /* bool p_bGetAll */ false);
            // Uses osta < tcosta.ready, while the Completed variant uses tcosta.closed. An order
            // exactly at tcosta.ready is excluded here, but the Completed variant tests for that
            // status explicitly.
            s_bsq_ListForPlannerStandard = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc001.pdno, tisfc001.osta, tisfc001.mitm, tisfc001.cwar, tisfc001.dldt,                    tisfc001.qrdr, tisfc001.prdt, tisfc001.opro, tisfc001.dldp, tisfc001.qdlv,                    tisfc001.qrjc, tisfc001.rwko, tisfc001.runi, tisfc001.prdp, tiitm001.cwar:dcwar,                     tcmcs003.nwrh:nwrh, tdinv150.qana:qana, tcmcs003.typw:typw, tiitm001.oltm:oltm             FROM tisfc001, tdinv150, tcmcs003, tiitm001             WHERE tisfc001._index1 INRANGE {:FromProductionOrderNumber} AND {:ToProductionOrderNumber} AND                   tisfc001.osta < tcosta.ready AND                    tisfc001.cprj = '' AND                   tisfc001.mitm REFERS TO tiitm001 UNREF SKIP AND                   tiitm001.osys IN (tcosys.mps, tcosys.mrp) AND                   tisfc001.cwar REFERS TO tcmcs003 UNREF SKIP AND                   {tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0} REFERS TO tdinv150 UNREF SKIP",
                /* String strName */ "ListForPlannerStandard",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListForPlannerStandard.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListEstimatedMaterials
        {
            // Null layout: estimated material rows are listed flat, with no sub-layouts.
            a_bsqd_654341212 = null;
            // The bounds are composite keys {order, position}. The business object type
            // EstimatedMaterials matches the iterator type that ListEstimatedMaterials builds.
            s_bsq_ListEstimatedMaterials = new BaanSqlQuerySpec(
                /* String strSqlText */ "select ticst001.* from ticst001 where ticst001._index1 inrange {:FromProductionOrderNumber, :FromPosition} and {:ToProductionOrderNumber, :ToPosition}",
                /* String strName */ "ListEstimatedMaterials",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("EstimatedMaterials"));
            // The position specs are "i2", matching the short parameters of ListEstimatedMaterials
            // and addListEstimatedMaterials.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromposition",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toposition",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListEstimatedMaterials.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // QueryCombinedListRoutings
        {
            // Null layout and null business object type: this query is used only as slot 2 of
            // ListForScheduler.
            a_bsqd_654341212 = null;
            // Verbatim literal with no escapes. It keys tirou101 by two string parameters, related
            // to tisfc001.mitm and tisfc001.opro. Both columns are selected by ListForScheduler,
            // the only query that nests this one.
            s_bsq_QueryCombinedListRoutings = new BaanSqlQuerySpec(
                /* String strSqlText */ @"select tirou101.* from tirou101 where tirou101._index1 = {:ManufacturedItem,:Routing}",
                /* String strName */ "QueryCombinedListRoutings",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ (Type)null);
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "manufactureditem",
                    /* String type */ "string",
                    /* String relatedQueryField */ "tisfc001.mitm"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "routing",
                    /* String type */ "string",
                    /* String relatedQueryField */ "tisfc001.opro")
            };
            s_bsq_QueryCombinedListRoutings.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // QueryCombinedListEstimatedMaterial
        {
            // Helper with no layout, used only as slot 0 of ListForScheduler.
            a_bsqd_654341212 = null;
            // Uses :ProductionOrderNumber in both bounds, so the range stays inside one order. For
            // order 500 and positions 1 to 9, the range is {500, 1} to {500, 9}.
            s_bsq_QueryCombinedListEstimatedMaterial = new BaanSqlQuerySpec(
                /* String strSqlText */ "select ticst001.pdno, ticst001.pono, ticst001.qune, ticst001.scpf, ticst001.cprj, ticst001.sitm,   \t       ticst001.cwar, ticst001.issu, ticst001.subd, ticst001.opno\t\t\t     \tfrom ticst001     \twhere ticst001._index1 inrange {:ProductionOrderNumber,:FromPosition} and {:ProductionOrderNumber,:ToPosition}",
                /* String strName */ "QueryCombinedListEstimatedMaterial",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ (Type)null);
            // The position bounds have no related field; they match the position strings that
            // ListForScheduler passes.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "productionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromposition",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toposition",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null)
            };
            s_bsq_QueryCombinedListEstimatedMaterial.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // QueryCombinedListProductionPlanning
        {
            // Unlike the other helpers, this one gets a layout on tisfc010, because it has its own
            // tdpur041 sub-layout. It is both a child of ListForScheduler and a parent.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            // Joins ticst002 rows keyed {pdno, opno, 0} to {pdno, opno, 999} and keeps only the
            // row whose rono equals the maximum rono in that range. If one operation has ticst002
            // rows with rono 1, 2 and 5, only the row with rono 5 supplies mcnohours. Rows whose
            // third key part falls outside 0 to 999 are not considered.
            s_bsq_QueryCombinedListProductionPlanning = new BaanSqlQuerySpec(
                /* String strSqlText */ "select  tisfc010.pdno, tisfc010.opno, tisfc010.cwoc, tisfc010.comp, tisfc010.rsdt, tisfc010.rsdp, \t\ttisfc010.fidt, tisfc010.sutm, tisfc010.rutm, tisfc010.qpln, tisfc010.qcmp, tisfc010.qrjc, \t\ttisfc010.sltm, tisfc010.olap, tisfc010.suno, tisfc010.mcno, ticst002.mcno:mcnohours      \tfrom tisfc010, ticst002      \twhere \ttisfc010._index1 inrange {:ProductionOrderNumber,:FromOperation} and {:ProductionOrderNumber,:ToOperation} and      \t\tticst002._index1 inrange {tisfc010.pdno, tisfc010.opno, 0} and {tisfc010.pdno, tisfc010.opno, 999} and ticst002.rono = (select max(ticst002.rono) from ticst002 where ticst002._index1 inrange {tisfc010.pdno, tisfc010.opno, 0} and {tisfc010.pdno, tisfc010.opno, 999})",
                /* String strName */ "QueryCombinedListProductionPlanning",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ (Type)null);
            // Operation bounds are "i2" with no related field; they come from the operation
            // strings of ListForScheduler.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "productionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromoperation",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "tooperation",
                    /* String type */ "i2",
                    /* String relatedQueryField */ null)
            };
            s_bsq_QueryCombinedListProductionPlanning.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListEstimatedMaterialForPlanner
        {
            // Helper with no layout; it supplies slot 1 of all five planner lists.
            a_bsqd_654341212 = null;
            // Returns one order's ticst001 lines where issu + subd is nonzero. A line whose item
            // equals the order's mitm is dropped unless rwko is tcyesno.no. A line is kept when
            // opol is tcittb.customized or its item's osys lies within the bounds. With bounds 1
            // and 1, a line with osys 1 stays, while a line with osys 2 and a different opol is
            // dropped.
            s_bsq_ListEstimatedMaterialForPlanner = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT ticst001.pdno, ticst001.pono, ticst001.qune, ticst001.scpf, ticst001.sitm,                    ticst001.cprj, ticst001.cwar, ticst001.issu, ticst001.subd, ticst001.opol,                    ticst001.opno, tiitm001.cwar:dcwar, tcmcs003.nwrh:nwrh, tcmcs003.typw:typw,                    tipcs021.cwar:pcscwar             FROM ticst001, tiitm001, tcmcs003, tipcs021, tisfc001             WHERE ticst001._index1 = {:ProductionOrderNumber} AND                   (ticst001.issu + ticst001.subd != 0) AND                   ticst001.cwar REFERS TO tcmcs003 AND                   ticst001.sitm REFERS TO tiitm001 UNREF CLEAR AND                   ticst001.pdno REFERS TO tisfc001 AND                   (tisfc001.rwko = tcyesno.no OR ticst001.sitm != tisfc001.mitm) AND                   {ticst001.cprj, ticst001.sitm} REFERS TO tipcs021 UNREF CLEAR AND                   (ticst001.opol = tcittb.customized OR tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem)",
                /* String strName */ "ListEstimatedMaterialForPlanner",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ (Type)null);
            // Three specs: the order number related to tisfc001.pdno, plus the two order system
            // bounds with the same names the parent planner lists declare.
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "productionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListEstimatedMaterialForPlanner.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListForPlannerCustomized
        {
            // Layout on tisfc001 for the planning and material sub-layouts that pass two attaches
            // to ListForPlannerCustomized.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc001",
                /* bool p_bGetAll */ false);
            // tipcs021 and tipcs500 are joined with UNREF SKIP, while tipcs020 has no UNREF clause
            // and is filtered on kopr and psts.
            s_bsq_ListForPlannerCustomized = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc001.pdno, tisfc001.osta, tisfc001.cprj, tisfc001.mitm, tisfc001.dldt,                     tisfc001.qrdr, tisfc001.prdt, tisfc001.opro, tisfc001.dldp, tisfc001.qdlv,                    tisfc001.qrjc, tisfc001.rwko, tisfc001.runi, tisfc001.prdp,                    tipcs500.qana:pcsqana, tipcs021.cwar:pcscwar             FROM tisfc001, tipcs500, tipcs021, tipcs020             WHERE tisfc001._index1 INRANGE {:FromProductionOrderNumber} AND {:ToProductionOrderNumber} AND                   tisfc001.osta < tcosta.ready AND                               tisfc001.cprj != '' AND                   tisfc001.cprj REFERS TO tipcs020 AND                   tipcs020.kopr = tckopr.single.project AND                   tipcs020.psts IN (tcpsts.simulation, tcpsts.active) AND                   {tisfc001.cprj, tisfc001.mitm} REFERS TO tipcs021 UNREF SKIP AND                   {tisfc001.cprj, tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0} REFERS TO tipcs500 UNREF SKIP",
                /* String strName */ "ListForPlannerCustomized",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListForPlannerCustomized.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // QueryCombinedListPurchaseOrders
        {
            // Null layout: purchase rows are leaves with nothing nested below them.
            a_bsqd_654341212 = null;
            // Selects orno and ddtb from tdpur041 by _index6 {:ProdPlanNumber, :Operation}. Its
            // two parameters relate to tisfc010.pdno and tisfc010.opno, columns of the planning
            // rows it is nested under.
            s_bsq_QueryCombinedListPurchaseOrders = new BaanSqlQuerySpec(
                /* String strSqlText */ "select tdpur041.orno, tdpur041.ddtb from tdpur041 where tdpur041._index6 = {:ProdPlanNumber, :Operation}",
                /* String strName */ "QueryCombinedListPurchaseOrders",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ (Type)null);
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "prodplannumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc010.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "operation",
                    /* String type */ "i2",
                    /* String relatedQueryField */ "tisfc010.opno")
            };
            s_bsq_QueryCombinedListPurchaseOrders.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }
        // ListForPlannerCustomizedCompleted
        {
            // Layout on tisfc001 for the two sub-layouts that pass two attaches to
            // ListForPlannerCustomizedCompleted.
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strFromTable */ "tisfc001",
                /* bool p_bGetAll */ false);
            // Here the EXISTS subquery joins tiitm001 without an alias. The outer query does not
            // join tiitm001, whereas ListForPlannerStandardCompleted needs the alias tiitm001a for
            // that reason.
            s_bsq_ListForPlannerCustomizedCompleted = new BaanSqlQuerySpec(
                /* String strSqlText */ "SELECT tisfc001.pdno, tisfc001.osta, tisfc001.cprj, tisfc001.mitm, tisfc001.dldt,                     tisfc001.qrdr, tisfc001.prdt, tisfc001.opro, tisfc001.dldp, tisfc001.qdlv,                    tisfc001.qrjc, tisfc001.rwko, tisfc001.runi, tisfc001.prdp, tipcs021.cwar:pcscwar             FROM tisfc001, tipcs021, tipcs020             WHERE tisfc001._index1 INRANGE {:FromProductionOrderNumber} AND {:ToProductionOrderNumber} AND                   tisfc001.osta < tcosta.closed AND                               tisfc001.cprj != '' AND                   tisfc001.cprj REFERS TO tipcs020 AND                   tipcs020.kopr = tckopr.single.project AND                   tipcs020.psts IN (tcpsts.simulation, tcpsts.active) AND                   {tisfc001.cprj, tisfc001.mitm} REFERS TO tipcs021 UNREF SKIP AND                   (tisfc001.osta = tcosta.ready OR                          NOT EXISTS (SELECT tipcs500.qana                                      FROM tipcs500                                      WHERE tipcs500._index1 = {tisfc001.cprj, tckoor.act.sfc, tisfc001.pdno, tckotr.receipt, 0, 0})) AND                   EXISTS (SELECT ticst001.sitm                           FROM ticst001 , tiitm001                           WHERE ticst001._index1 = {tisfc001.pdno} AND                                 (ticst001.issu + ticst001.subd != 0) AND                                 (tisfc001.rwko = tcyesno.no OR ticst001.sitm != tisfc001.mitm) AND                                 ticst001.sitm REFERS TO tiitm001 UNREF CLEAR AND                                 (ticst001.opol = tcittb.customized OR tiitm001.osys INRANGE :FromOrderSystem AND :ToOrderSystem))",
                /* String strName */ "ListForPlannerCustomizedCompleted",
                /* BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* Type businessObjectType */ Type.GetType("ProductionOrders"));
            a_bsqps_654341212 = new BaanSqlQueryParameterSpec[]{
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toproductionordernumber",
                    /* String type */ "i4",
                    /* String relatedQueryField */ "tisfc001.pdno"),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "fromordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null),
                new BaanSqlQueryParameterSpec(
                    /* String name */ "toordersystem",
                    /* String type */ "ui1",
                    /* String relatedQueryField */ null)
            };
            s_bsq_ListForPlannerCustomizedCompleted.setParameters(
                /* BaanSqlQueryParameterSpec[] parameters */ a_bsqps_654341212);
        }

        // ListForPlannerStandardCompleted
        {
            // Pass two begins. Each block builds a fresh layout for each nested table and wraps it
            // with the helper query in a BaanSqlQuerySubLayoutSpec, with includeKeyFields,
            // isOuterJoin and hasLogicalRelation all true. It then hands the array to the parent's
            // layoutDef. Each array has exactly as many slots as it fills: two per planner list,
            // three for the scheduler and one for planning.
            a_bsqsd_ListForPlannerStandardCompleted = new BaanSqlQuerySubLayoutSpec[2];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            // Slot 0 holds tisfc010 lines from ListProductionPlanningForPlanner and slot 1 holds
            // ticst001 lines from ListEstimatedMaterialForPlanner. All five planner lists use this
            // same pair in this order.
            a_bsqsd_ListForPlannerStandardCompleted[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListProductionPlanningForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "ticst001",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerStandardCompleted[1] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListEstimatedMaterialForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            // This relies on the spec's layoutDef, which comes from the tisfc001 layout passed in
            // pass one. Specs built with a null layout, such as Show, receive no sub-layouts.
            s_bsq_ListForPlannerStandardCompleted.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_ListForPlannerStandardCompleted);
        }
        // ListForPlanner
        {
            // Same two-slot wiring for ListForPlanner: planning lines first, then materials.
            a_bsqsd_ListForPlanner = new BaanSqlQuerySubLayoutSpec[2];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlanner[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListProductionPlanningForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "ticst001",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlanner[1] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListEstimatedMaterialForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            // Attaches to the layout that ListForPlanner received in pass one.
            s_bsq_ListForPlanner.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_ListForPlanner);
        }
        // ListForScheduler
        {
            // Three slots. Materials come first here, whereas the planner lists put planning lines
            // in slot 0.
            a_bsqsd_ListForScheduler = new BaanSqlQuerySubLayoutSpec[3];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "ticst001",
                /* bool p_bGetAll */ false);
            // ticst001 rows through QueryCombinedListEstimatedMaterial, which is kept inside one
            // order by its position range.
            a_bsqsd_ListForScheduler[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_QueryCombinedListEstimatedMaterial,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            // tisfc010 rows through QueryCombinedListProductionPlanning. That spec receives its
            // own tdpur041 sub-layout further down, after it has been placed here.
            a_bsqsd_ListForScheduler[1] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_QueryCombinedListProductionPlanning,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tirou101",
                /* bool p_bGetAll */ false);
            // tirou101 rows through QueryCombinedListRoutings, keyed by its two string parameters.
            a_bsqsd_ListForScheduler[2] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_QueryCombinedListRoutings,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            // Completes the scheduler wiring; the nested purchase sub-layout is added to the
            // planning child in the block after next.
            s_bsq_ListForScheduler.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_ListForScheduler);
        }
        // ListForPlannerStandard
        {
            // Two slots, in the same order as the other planner lists.
            a_bsqsd_ListForPlannerStandard = new BaanSqlQuerySubLayoutSpec[2];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerStandard[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListProductionPlanningForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "ticst001",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerStandard[1] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListEstimatedMaterialForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            // Attaches to the tisfc001 layout given to ListForPlannerStandard in pass one.
            s_bsq_ListForPlannerStandard.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_ListForPlannerStandard);
        }
        // QueryCombinedListProductionPlanning
        {
            // One slot: tdpur041 purchase rows under each planning row of
            // QueryCombinedListProductionPlanning. This gives ListForScheduler three levels:
            // order, planning line, purchase line.
            a_bsqsd_QueryCombinedListProductionPlanning = new BaanSqlQuerySubLayoutSpec[1];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tdpur041",
                /* bool p_bGetAll */ false);
            a_bsqsd_QueryCombinedListProductionPlanning[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_QueryCombinedListPurchaseOrders,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            // Works only because QueryCombinedListProductionPlanning was built with a tisfc010
            // layout in pass one, unlike the other helper queries.
            s_bsq_QueryCombinedListProductionPlanning.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_QueryCombinedListProductionPlanning);
        }
        // ListForPlannerCustomized
        {
            // Two slots, in the same order as the other planner lists.
            a_bsqsd_ListForPlannerCustomized = new BaanSqlQuerySubLayoutSpec[2];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerCustomized[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListProductionPlanningForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "ticst001",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerCustomized[1] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListEstimatedMaterialForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            s_bsq_ListForPlannerCustomized.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_ListForPlannerCustomized);
        }
        // ListForPlannerCustomizedCompleted
        {
            // Two slots, in the same order as the other planner lists; this is the last query
            // wiring before the DLL specs.
            a_bsqsd_ListForPlannerCustomizedCompleted = new BaanSqlQuerySubLayoutSpec[2];
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "tisfc010",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerCustomizedCompleted[0] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListProductionPlanningForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);
            a_bsqd_654341212 = new BaanSqlQueryLayoutSpec(
                /* String strTable */ "ticst001",
                /* bool p_bGetAll */ false);
            a_bsqsd_ListForPlannerCustomizedCompleted[1] = new BaanSqlQuerySubLayoutSpec(
                /*BaanSqlQueryLayoutSpec layoutDef */ a_bsqd_654341212,
                /* bool includeKeyFields */ true,
                /* BaanSqlQuerySpec querySpec */ s_bsq_ListEstimatedMaterialForPlanner,
                /* bool isOuterJoin */ true,
                /* bool hasLogicalRelation */ true);

            s_bsq_ListForPlannerCustomizedCompleted.layoutDef.setSubLayouts(
                /* BaanSqlQuerySubLayoutSpec[] subLayouts */
                a_bsqsd_ListForPlannerCustomizedCompleted);
        }

        // CreateProductionOrder
        {
            // Each write spec names the same DLL string, an entry name for its operation, return
            // type "i4", no logical relation and its result wrapper type. The strings are passed
            // to BaanDllCallSpec as written.
            s_bdc_CreateProductionOrder = new BaanDllCallSpec(
                /* String strDllName */ "otiboidll200006",
                /* String strEntryName */ "tiboidll200006.createprodorder",
                /* String strReturnType */ "i4",
                /* String strLogicalRelation */ null,
                /* Type businessObjectType */ Type.GetType("CreateResultProductionOrder"));
            // INOUT record set first, OUT BaanErrorDoc second, with p_bIn set to true on both. The
            // first string is the p_strBaanName and the second the business object field name;
            // here both are "RecordSet".
            a_bdcps_CreateProductionOrder = new BaanDllCallParameterSpec[]{
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.INOUT,
                    /* String p_strBaanName */ "RecordSet",
                    /* String p_strBusinessObjectFieldName */ "RecordSet",
                    /* String p_strRelatedQueryField */ null),
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.OUT,
                    /* String p_strBaanName */ "BaanErrorDoc",
                    /* String p_strBusinessObjectFieldName */ "BaanErrorDoc",
                    /* String p_strRelatedQueryField */ null)
            };
            // Parameters are attached right after the spec is built, before any instance can call
            // CreateProductionOrder.
            s_bdc_CreateProductionOrder.setParameters(
                /* BaanDllCallParameterSpec[] p_dllCallParameterSpec */
                a_bdcps_CreateProductionOrder);
        }
        // ChangeProductionPlanning
        {
            // Entry for planning changes; its result type is ChangeResultProductionPlanning, the
            // wrapper ChangeProductionPlanning builds.
            s_bdc_ChangeProductionPlanning = new BaanDllCallSpec(
                /* String strDllName */ "otiboidll200006",
                /* String strEntryName */ "tiboidll200006.changeprodplanning",
                /* String strReturnType */ "i4",
                /* String strLogicalRelation */ null,
                /* Type businessObjectType */ Type.GetType("ChangeResultProductionPlanning"));
            // The p_strBaanName "recordsetprodpla" differs from the field name
            // "RecordSetProductionPlanning". Both strings must match their counterparts on each
            // side.
            a_bdcps_ChangeProductionPlanning = new BaanDllCallParameterSpec[]{
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.INOUT,
                    /* String p_strBaanName */ "recordsetprodpla",
                    /* String p_strBusinessObjectFieldName */ "RecordSetProductionPlanning",
                    /* String p_strRelatedQueryField */ null),
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.OUT,
                    /* String p_strBaanName */ "BaanErrorDoc",
                    /* String p_strBusinessObjectFieldName */ "BaanErrorDoc",
                    /* String p_strRelatedQueryField */ null)
            };
            s_bdc_ChangeProductionPlanning.setParameters(
                /* BaanDllCallParameterSpec[] p_dllCallParameterSpec */
                a_bdcps_ChangeProductionPlanning);
        }
        // DeleteEstimatedMaterials
        {
            // Entry for deleting estimated materials, wrapped as
            // DeleteObjResultEstimatedMaterials.
            s_bdc_DeleteEstimatedMaterials = new BaanDllCallSpec(
                /* String strDllName */ "otiboidll200006",
                /* String strEntryName */ "tiboidll200006.deleteobjestmat",
                /* String strReturnType */ "i4",
                /* String strLogicalRelation */ null,
                /* Type businessObjectType */ Type.GetType("DeleteObjResultEstimatedMaterials"));
            // Same binding pair as CreateEstimatedMaterials: "recsetestimaterials" and
            // "RecordSetEstimatedMaterials".
            a_bdcps_DeleteEstimatedMaterials = new BaanDllCallParameterSpec[]{
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.INOUT,
                    /* String p_strBaanName */ "recsetestimaterials",
                    /* String p_strBusinessObjectFieldName */ "RecordSetEstimatedMaterials",
                    /* String p_strRelatedQueryField */ null),
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.OUT,
                    /* String p_strBaanName */ "BaanErrorDoc",
                    /* String p_strBusinessObjectFieldName */ "BaanErrorDoc",
                    /* String p_strRelatedQueryField */ null)
            };
            s_bdc_DeleteEstimatedMaterials.setParameters(
                /* BaanDllCallParameterSpec[] p_dllCallParameterSpec */
                a_bdcps_DeleteEstimatedMaterials);
        }
        // ChangeProductionOrder
        {
            // Entry for order changes, paired with the same "RecordSet" binding as the create
            // call.
            s_bdc_ChangeProductionOrder = new BaanDllCallSpec(
                /* String strDllName */ "otiboidll200006",
                /* String strEntryName */ "tiboidll200006.changeprodorder",
                /* String strReturnType */ "i4",
                /* String strLogicalRelation */ null,
                /* Type businessObjectType */ Type.GetType("ChangeResultProductionOrder"));
            // INOUT "RecordSet" and OUT "BaanErrorDoc", identical to the CreateProductionOrder
            // list.
            a_bdcps_ChangeProductionOrder = new BaanDllCallParameterSpec[]{
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.INOUT,
                    /* String p_strBaanName */ "RecordSet",
                    /* String p_strBusinessObjectFieldName */ "RecordSet",
                    /* String p_strRelatedQueryField */ null),
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.OUT,
                    /* String p_strBaanName */ "BaanErrorDoc",
                    /* String p_strBusinessObjectFieldName */ "BaanErrorDoc",
                    /* String p_strRelatedQueryField */ null)
            };
            s_bdc_ChangeProductionOrder.setParameters(
                /* BaanDllCallParameterSpec[] p_dllCallParameterSpec */
                a_bdcps_ChangeProductionOrder);
        }
        // CreateEstimatedMaterials
        {
            // Entry for creating estimated materials, wrapped as CreateResultEstimatedMaterials.
            s_bdc_CreateEstimatedMaterials = new BaanDllCallSpec(
                /* String strDllName */ "otiboidll200006",
                /* String strEntryName */ "tiboidll200006.createestmat",
                /* String strReturnType */ "i4",
                /* String strLogicalRelation */ null,
                /* Type businessObjectType */ Type.GetType("CreateResultEstimatedMaterials"));
            // Same two entries as the delete call, so one record set type serves both.
            a_bdcps_CreateEstimatedMaterials = new BaanDllCallParameterSpec[]{
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.INOUT,
                    /* String p_strBaanName */ "recsetestimaterials",
                    /* String p_strBusinessObjectFieldName */ "RecordSetEstimatedMaterials",
                    /* String p_strRelatedQueryField */ null),
                new BaanDllCallParameterSpec(
                    /* bool p_bIn */ true,
                    /* ScopeValue p_ScopeValue */ ScopeValue.OUT,
                    /* String p_strBaanName */ "BaanErrorDoc",
                    /* String p_strBusinessObjectFieldName */ "BaanErrorDoc",
                    /* String p_strRelatedQueryField */ null)
            };
            // The last step of the static constructor; after it, every static spec field is set.
            s_bdc_CreateEstimatedMaterials.setParameters(
                /* BaanDllCallParameterSpec[] p_dllCallParameterSpec */
                a_bdcps_CreateEstimatedMaterials);
        }
    }
}
