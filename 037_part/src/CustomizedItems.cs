/*
 * Gives typed access to one record of 27 members, each held by index in the BusinessObject base
 * and tied to a short tag. The static constructor runs once, before the class is first used. It
 * records the one embedded type, sets names and dependencies, sizes the type info, and then binds
 * every tag to its member index. Each member has a get/has/set trio that passes its index to the
 * base class, plus a System.TypeCode for plain values. The one structured member goes through
 * element calls and comes back wrapped in EstimatedCostPriceMC.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual gives COM a class interface built from the public members in declaration order, so
/// reordering, removing or inserting public methods changes that interface for COM clients.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedItems : BusinessObject
{
 /// <summary>
 /// Passed with the class name to setNames and as the type tag to initializeTypeInfo, so the whole
 /// record is named by this string.
 /// </summary>
 public static string _TAG_NAME = "tipcs021";
 /// <summary>
 /// Type.GetType with an unqualified name resolves only if the class stays in the global namespace
 /// of the executing assembly; otherwise it returns null, the AssemblyQualifiedName access throws,
 /// and the class fails with a TypeInitializationException on first use.
 /// </summary>
 private static String _TYPE_NAME = Type.GetType("CustomizedItems").AssemblyQualifiedName;
 /// <summary>
 /// Each tag below is registered against the member index of the same suffix and also passed by
 /// that member's primal setter, so a tag and its index must always change together.
 /// </summary>
 private static String TAG_Project = "cprj";
 private static String TAG_CustomizedItem = "item";
 private static String TAG_CustomizedItemDescription = "dsca";
 private static String TAG_Supplier = "suno";
 private static String TAG_EstimatedCostPrice = "cpre";
 private static String TAG_EstimatedCostPriceMC = "mccpre";
 private static String TAG_Warehouse = "cwar";
 private static String TAG_StandardItemOfOrigin = "dfit";
 private static String TAG_ItemType = "kitm";
 private static String TAG_InventoryUnit = "cuni";
 private static String TAG_Buyer = "buyr";
 private static String TAG_Planner = "cplb";
 private static String TAG_ItemGroup = "citg";
 private static String TAG_SelectionCode = "csel";
 private static String TAG_OrderLeadTime = "oltm";
 private static String TAG_OrderQuantityMultipleOf = "oqmf";
 private static String TAG_SafetyTime = "sftm";
 private static String TAG_MinimumOrderQuantity = "mioq";
 private static String TAG_MaximumOrderQuantity = "maoq";
 private static String TAG_StandardItemOfOriginItemType = "dfkitm";
 private static String TAG_OrderMethod = "omth";
 private static String TAG_OrderSystem = "osys";
 private static String TAG_DefaultWarehouse = "dcwar";
 private static String TAG_FixedOrderQuantity = "fioq";
 private static String TAG_EconomicOrderQuantity = "ecoq";
 private static String TAG_InventoryOnHand = "stoc";
 private static String TAG_InventoryOnHold = "blck";
 /// <summary>
 /// Member indices run from 0 to 26 with no gaps or repeats; they are the slot numbers used by
 /// every getter, has-check and setter, and s_memberCount must stay one past the highest.
 /// </summary>
 private static int m_Project = 0;
 private static int m_CustomizedItem = 1;
 private static int m_CustomizedItemDescription = 2;
 private static int m_Supplier = 3;
 private static int m_EstimatedCostPrice = 4;
 /// <summary>
 /// Index of EstimatedCostPriceMC's Type within s_typeElements, passed to registerTagName so that
 /// this tag, unlike the others, is linked to an embedded type.
 /// </summary>
 private static int m_EstimatedCostPriceMC = 5;private static int c_EstimatedCostPriceMC = 0;
 private static int m_Warehouse = 6;
 private static int m_StandardItemOfOrigin = 7;
 private static int m_ItemType = 8;
 private static int m_InventoryUnit = 9;
 private static int m_Buyer = 10;
 private static int m_Planner = 11;
 private static int m_ItemGroup = 12;
 private static int m_SelectionCode = 13;
 private static int m_OrderLeadTime = 14;
 private static int m_OrderQuantityMultipleOf = 15;
 private static int m_SafetyTime = 16;
 private static int m_MinimumOrderQuantity = 17;
 private static int m_MaximumOrderQuantity = 18;
 private static int m_StandardItemOfOriginItemType = 19;
 private static int m_OrderMethod = 20;
 private static int m_OrderSystem = 21;
 private static int m_DefaultWarehouse = 22;
 private static int m_FixedOrderQuantity = 23;
 private static int m_EconomicOrderQuantity = 24;
 private static int m_InventoryOnHand = 25;
 private static int m_InventoryOnHold = 26;
 /// <summary>
 /// Must equal the number of m_ indices (27 here); adding a member means adding an index, a tag, a
 /// registration and raising this count.
 /// </summary>
 private static int s_memberCount = 27;
 /// <summary>
 /// No member of this record is registered as a vector, so zero is passed to initializeTypeInfo.
 /// </summary>
 private static int s_vectorCount = 0;
 /// <summary>
 /// One embedded type, EstimatedCostPriceMC, so the array below has a single slot.
 /// </summary>
 private static int s_typeCount = 1;
 /// <summary>
 /// Static field initializers run in textual order, so s_typeCount must stay declared above this
 /// line; if it were moved below, it would still be 0 here, the array would be empty, and the
 /// assignment to slot 0 in the static constructor would throw.
 /// </summary>
 private static Type[] s_typeElements = new Type[s_typeCount];

 /// <summary>
 /// Runs once, before the first instance is made or any static member is used. The order matters:
 /// the type array is filled before it is handed to setDependencies and initializeTypeInfo, and the
 /// type info is set up before the tags are registered.
 /// </summary>
 static CustomizedItems()
 {
  // Calling a static method of EstimatedCostPriceMC runs that class's static initialization first,
  // so its Type is ready before it is stored as this record's only embedded type.
  s_typeElements[0] = EstimatedCostPriceMC.initializeClass();
  // Resolves this class again from its assembly-qualified name and gives it both the tag name and
  // the plain class name.
  setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"CustomizedItems"});
  // Declares the embedded types this record depends on, using the same array that goes to
  // initializeTypeInfo below.
  setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
  // Sizes the type info from the counts above: 27 members, no vectors and one embedded type.
  initializeTypeInfo (_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

  // Every plain member is registered with -1 in the last argument, meaning no entry in
  // s_typeElements applies; only the EstimatedCostPriceMC line passes an index (0).
  registerTagName (_TYPE_NAME, TAG_Project , m_Project, -1, -1);
  registerTagName (_TYPE_NAME, TAG_CustomizedItem , m_CustomizedItem, -1, -1);
  registerTagName (_TYPE_NAME, TAG_CustomizedItemDescription , m_CustomizedItemDescription, -1, -1);
  registerTagName (_TYPE_NAME, TAG_Supplier , m_Supplier, -1, -1);
  registerTagName (_TYPE_NAME, TAG_EstimatedCostPrice , m_EstimatedCostPrice, -1, -1);
  // The last argument is c_EstimatedCostPriceMC (0), which points at s_typeElements[0], so this
  // tag's content is handled as an EstimatedCostPriceMC element rather than a primal value.
  registerTagName (_TYPE_NAME, TAG_EstimatedCostPriceMC , m_EstimatedCostPriceMC, -1,  c_EstimatedCostPriceMC);
  registerTagName (_TYPE_NAME, TAG_Warehouse , m_Warehouse, -1, -1);
  registerTagName (_TYPE_NAME, TAG_StandardItemOfOrigin , m_StandardItemOfOrigin, -1, -1);
  registerTagName (_TYPE_NAME, TAG_ItemType , m_ItemType, -1, -1);
  registerTagName (_TYPE_NAME, TAG_InventoryUnit , m_InventoryUnit, -1, -1);
  registerTagName (_TYPE_NAME, TAG_Buyer , m_Buyer, -1, -1);
  registerTagName (_TYPE_NAME, TAG_Planner , m_Planner, -1, -1);
  registerTagName (_TYPE_NAME, TAG_ItemGroup , m_ItemGroup, -1, -1);
  registerTagName (_TYPE_NAME, TAG_SelectionCode , m_SelectionCode, -1, -1);
  registerTagName (_TYPE_NAME, TAG_OrderLeadTime , m_OrderLeadTime, -1, -1);
  registerTagName (_TYPE_NAME, TAG_OrderQuantityMultipleOf , m_OrderQuantityMultipleOf, -1, -1);
  registerTagName (_TYPE_NAME, TAG_SafetyTime , m_SafetyTime, -1, -1);
  registerTagName (_TYPE_NAME, TAG_MinimumOrderQuantity , m_MinimumOrderQuantity, -1, -1);
  registerTagName (_TYPE_NAME, TAG_MaximumOrderQuantity , m_MaximumOrderQuantity, -1, -1);
  registerTagName (_TYPE_NAME, TAG_StandardItemOfOriginItemType , m_StandardItemOfOriginItemType, -1, -1);
  registerTagName (_TYPE_NAME, TAG_OrderMethod , m_OrderMethod, -1, -1);
  registerTagName (_TYPE_NAME, TAG_OrderSystem , m_OrderSystem, -1, -1);
  registerTagName (_TYPE_NAME, TAG_DefaultWarehouse , m_DefaultWarehouse, -1, -1);
  registerTagName (_TYPE_NAME, TAG_FixedOrderQuantity , m_FixedOrderQuantity, -1, -1);
  registerTagName (_TYPE_NAME, TAG_EconomicOrderQuantity , m_EconomicOrderQuantity, -1, -1);
  registerTagName (_TYPE_NAME, TAG_InventoryOnHand , m_InventoryOnHand, -1, -1);
  registerTagName (_TYPE_NAME, TAG_InventoryOnHold , m_InventoryOnHold, -1, -1);
 }

 // constructors
 public CustomizedItems() : base( _TYPE_NAME)  {}

 /// <summary>
 /// Wraps an existing BusinessObject instead of creating a new one by type name;
 /// getEstimatedCostPriceMC and CustomizedItemsIterator.nextElement follow the same wrapping
 /// pattern.
 /// </summary>
 public CustomizedItems(BusinessObject bo) : base(bo)  {}

                /// <summary>
                /// Reads slot m_Project as a String; the cast to String yields null rather than
                /// throwing if the base returns null.
                /// </summary>
                public String getProject()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_Project, null, true);
                }


                /// <summary>
                /// Checks whether slot m_Project is present; the other has-methods differ only in
                /// the index they pass.
                /// </summary>
                public bool hasProject()  {
                                return hasMember(m_Project);
                }


                /// <summary>
                /// Every primal setter passes the same TypeCode as its getter, plus its tag, so the
                /// value can be stored under that tag; a mismatched TypeCode would leave the
                /// getter's cast failing.
                /// </summary>
                public void setProject(String p_Project)  {
                                setPrimalMember (System.TypeCode.String, m_Project, p_Project, TAG_Project, true);
                }


                public String getCustomizedItem()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_CustomizedItem, null, true);
                }


                public bool hasCustomizedItem()  {
                                return hasMember(m_CustomizedItem);
                }


                public void setCustomizedItem(String p_CustomizedItem)  {
                                setPrimalMember (System.TypeCode.String, m_CustomizedItem, p_CustomizedItem, TAG_CustomizedItem, true);
                }


                public String getCustomizedItemDescription()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_CustomizedItemDescription, null, true);
                }


                public bool hasCustomizedItemDescription()  {
                                return hasMember(m_CustomizedItemDescription);
                }


                public void setCustomizedItemDescription(String p_CustomizedItemDescription)  {
                                setPrimalMember (System.TypeCode.String, m_CustomizedItemDescription, p_CustomizedItemDescription, TAG_CustomizedItemDescription, true);
                }


                public String getSupplier()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_Supplier, null, true);
                }


                public bool hasSupplier()  {
                                return hasMember(m_Supplier);
                }


                public void setSupplier(String p_Supplier)  {
                                setPrimalMember (System.TypeCode.String, m_Supplier, p_Supplier, TAG_Supplier, true);
                }


                /// <summary>
                /// Unlike the String getters, this one unboxes to double: a null result throws
                /// NullReferenceException, and a boxed value of another numeric type throws
                /// InvalidCastException, so callers may check hasEstimatedCostPrice first.
                /// </summary>
                public double getEstimatedCostPrice()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_EstimatedCostPrice, null, true);
                }


                public bool hasEstimatedCostPrice()  {
                                return hasMember(m_EstimatedCostPrice);
                }


                public void setEstimatedCostPrice(double p_EstimatedCostPrice)  {
                                setPrimalMember (System.TypeCode.Double, m_EstimatedCostPrice, p_EstimatedCostPrice, TAG_EstimatedCostPrice, true);
                }


                /// <summary>
                /// The structured member is read through getMemberElement rather than
                /// getPrimalMember, since it holds a nested BusinessObject instead of a single
                /// value.
                /// </summary>
                public EstimatedCostPriceMC getEstimatedCostPriceMC()  {BusinessObject tmpEmbObj;
                                tmpEmbObj = getMemberElement(m_EstimatedCostPriceMC);
                                // Every call builds a new EstimatedCostPriceMC wrapper, so two
                                // reads are never the same reference; with no element present it
                                // returns null.
                                if(tmpEmbObj!=null) return (new EstimatedCostPriceMC (tmpEmbObj));
                                return null;
                }


                public bool hasEstimatedCostPriceMC()  {
                                return hasMember(m_EstimatedCostPriceMC);
                }


                /// <summary>
                /// Takes no tag or TypeCode, because the tag link to the embedded type was made in
                /// the static constructor.
                /// </summary>
                public void setEstimatedCostPriceMC(EstimatedCostPriceMC p_EstimatedCostPriceMC)  {
                                // The explicit upcast to BusinessObject hands the wrapper to the
                                // base class as a plain element.
                                setMemberBusinessElement(m_EstimatedCostPriceMC, (BusinessObject)p_EstimatedCostPriceMC);
                }


                public String getWarehouse()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_Warehouse, null, true);
                }


                public bool hasWarehouse()  {
                                return hasMember(m_Warehouse);
                }


                public void setWarehouse(String p_Warehouse)  {
                                setPrimalMember (System.TypeCode.String, m_Warehouse, p_Warehouse, TAG_Warehouse, true);
                }


                public String getStandardItemOfOrigin()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_StandardItemOfOrigin, null, true);
                }


                public bool hasStandardItemOfOrigin()  {
                                return hasMember(m_StandardItemOfOrigin);
                }


                public void setStandardItemOfOrigin(String p_StandardItemOfOrigin)  {
                                setPrimalMember (System.TypeCode.String, m_StandardItemOfOrigin, p_StandardItemOfOrigin, TAG_StandardItemOfOrigin, true);
                }


                /// <summary>
                /// ItemType is stored as Byte, so setter and getter both use TypeCode.Byte; setting
                /// it through an int-typed path would make this unboxing cast throw.
                /// </summary>
                public byte getItemType()  {
                                return (byte)getPrimalMember(System.TypeCode.Byte, m_ItemType, null, true);
                }


                public bool hasItemType()  {
                                return hasMember(m_ItemType);
                }


                public void setItemType(byte p_ItemType)  {
                                setPrimalMember (System.TypeCode.Byte, m_ItemType, p_ItemType, TAG_ItemType, true);
                }


                public String getInventoryUnit()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_InventoryUnit, null, true);
                }


                public bool hasInventoryUnit()  {
                                return hasMember(m_InventoryUnit);
                }


                public void setInventoryUnit(String p_InventoryUnit)  {
                                setPrimalMember (System.TypeCode.String, m_InventoryUnit, p_InventoryUnit, TAG_InventoryUnit, true);
                }


                /// <summary>
                /// Buyer uses Int32, while the other code-like members here are Strings; its setter
                /// passes TypeCode.Int32 to match.
                /// </summary>
                public int getBuyer()  {
                                return (int)getPrimalMember(System.TypeCode.Int32, m_Buyer, null, true);
                }


                public bool hasBuyer()  {
                                return hasMember(m_Buyer);
                }


                public void setBuyer(int p_Buyer)  {
                                setPrimalMember (System.TypeCode.Int32, m_Buyer, p_Buyer, TAG_Buyer, true);
                }


                public int getPlanner()  {
                                return (int)getPrimalMember(System.TypeCode.Int32, m_Planner, null, true);
                }


                public bool hasPlanner()  {
                                return hasMember(m_Planner);
                }


                public void setPlanner(int p_Planner)  {
                                setPrimalMember (System.TypeCode.Int32, m_Planner, p_Planner, TAG_Planner, true);
                }


                public String getItemGroup()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_ItemGroup, null, true);
                }


                public bool hasItemGroup()  {
                                return hasMember(m_ItemGroup);
                }


                public void setItemGroup(String p_ItemGroup)  {
                                setPrimalMember (System.TypeCode.String, m_ItemGroup, p_ItemGroup, TAG_ItemGroup, true);
                }


                public String getSelectionCode()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_SelectionCode, null, true);
                }


                public bool hasSelectionCode()  {
                                return hasMember(m_SelectionCode);
                }


                public void setSelectionCode(String p_SelectionCode)  {
                                setPrimalMember (System.TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
                }


                /// <summary>
                /// OrderLeadTime uses Int16, so the value is unboxed as short; values above 32767
                /// cannot be set through setOrderLeadTime.
                /// </summary>
                public short getOrderLeadTime()  {
                                return (short)getPrimalMember(System.TypeCode.Int16, m_OrderLeadTime, null, true);
                }


                public bool hasOrderLeadTime()  {
                                return hasMember(m_OrderLeadTime);
                }


                public void setOrderLeadTime(short p_OrderLeadTime)  {
                                setPrimalMember (System.TypeCode.Int16, m_OrderLeadTime, p_OrderLeadTime, TAG_OrderLeadTime, true);
                }


                /// <summary>
                /// Quantity members are doubles, so the same null and type-mismatch unboxing rules
                /// apply as for getEstimatedCostPrice.
                /// </summary>
                public double getOrderQuantityMultipleOf()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_OrderQuantityMultipleOf, null, true);
                }


                public bool hasOrderQuantityMultipleOf()  {
                                return hasMember(m_OrderQuantityMultipleOf);
                }


                public void setOrderQuantityMultipleOf(double p_OrderQuantityMultipleOf)  {
                                setPrimalMember (System.TypeCode.Double, m_OrderQuantityMultipleOf, p_OrderQuantityMultipleOf, TAG_OrderQuantityMultipleOf, true);
                }


                public short getSafetyTime()  {
                                return (short)getPrimalMember(System.TypeCode.Int16, m_SafetyTime, null, true);
                }


                public bool hasSafetyTime()  {
                                return hasMember(m_SafetyTime);
                }


                public void setSafetyTime(short p_SafetyTime)  {
                                setPrimalMember (System.TypeCode.Int16, m_SafetyTime, p_SafetyTime, TAG_SafetyTime, true);
                }


                public double getMinimumOrderQuantity()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_MinimumOrderQuantity, null, true);
                }


                public bool hasMinimumOrderQuantity()  {
                                return hasMember(m_MinimumOrderQuantity);
                }


                public void setMinimumOrderQuantity(double p_MinimumOrderQuantity)  {
                                setPrimalMember (System.TypeCode.Double, m_MinimumOrderQuantity, p_MinimumOrderQuantity, TAG_MinimumOrderQuantity, true);
                }


                public double getMaximumOrderQuantity()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_MaximumOrderQuantity, null, true);
                }


                public bool hasMaximumOrderQuantity()  {
                                return hasMember(m_MaximumOrderQuantity);
                }


                public void setMaximumOrderQuantity(double p_MaximumOrderQuantity)  {
                                setPrimalMember (System.TypeCode.Double, m_MaximumOrderQuantity, p_MaximumOrderQuantity, TAG_MaximumOrderQuantity, true);
                }


                /// <summary>
                /// Stored as Byte like ItemType; the two are separate slots (19 and 8) with
                /// separate tags.
                /// </summary>
                public byte getStandardItemOfOriginItemType()  {
                                return (byte)getPrimalMember(System.TypeCode.Byte, m_StandardItemOfOriginItemType, null, true);
                }


                public bool hasStandardItemOfOriginItemType()  {
                                return hasMember(m_StandardItemOfOriginItemType);
                }


                public void setStandardItemOfOriginItemType(byte p_StandardItemOfOriginItemType)  {
                                setPrimalMember (System.TypeCode.Byte, m_StandardItemOfOriginItemType, p_StandardItemOfOriginItemType, TAG_StandardItemOfOriginItemType, true);
                }


                /// <summary>
                /// OrderMethod and OrderSystem are also Byte members, read and written with
                /// TypeCode.Byte.
                /// </summary>
                public byte getOrderMethod()  {
                                return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderMethod, null, true);
                }


                public bool hasOrderMethod()  {
                                return hasMember(m_OrderMethod);
                }


                public void setOrderMethod(byte p_OrderMethod)  {
                                setPrimalMember (System.TypeCode.Byte, m_OrderMethod, p_OrderMethod, TAG_OrderMethod, true);
                }


                public byte getOrderSystem()  {
                                return (byte)getPrimalMember(System.TypeCode.Byte, m_OrderSystem, null, true);
                }


                public bool hasOrderSystem()  {
                                return hasMember(m_OrderSystem);
                }


                public void setOrderSystem(byte p_OrderSystem)  {
                                setPrimalMember (System.TypeCode.Byte, m_OrderSystem, p_OrderSystem, TAG_OrderSystem, true);
                }


                public String getDefaultWarehouse()  {
                                return (String)getPrimalMember(System.TypeCode.String, m_DefaultWarehouse, null, true);
                }


                public bool hasDefaultWarehouse()  {
                                return hasMember(m_DefaultWarehouse);
                }


                public void setDefaultWarehouse(String p_DefaultWarehouse)  {
                                setPrimalMember (System.TypeCode.String, m_DefaultWarehouse, p_DefaultWarehouse, TAG_DefaultWarehouse, true);
                }


                public double getFixedOrderQuantity()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_FixedOrderQuantity, null, true);
                }


                public bool hasFixedOrderQuantity()  {
                                return hasMember(m_FixedOrderQuantity);
                }


                public void setFixedOrderQuantity(double p_FixedOrderQuantity)  {
                                setPrimalMember (System.TypeCode.Double, m_FixedOrderQuantity, p_FixedOrderQuantity, TAG_FixedOrderQuantity, true);
                }


                public double getEconomicOrderQuantity()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_EconomicOrderQuantity, null, true);
                }


                public bool hasEconomicOrderQuantity()  {
                                return hasMember(m_EconomicOrderQuantity);
                }


                public void setEconomicOrderQuantity(double p_EconomicOrderQuantity)  {
                                setPrimalMember (System.TypeCode.Double, m_EconomicOrderQuantity, p_EconomicOrderQuantity, TAG_EconomicOrderQuantity, true);
                }


                public double getInventoryOnHand()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_InventoryOnHand, null, true);
                }


                public bool hasInventoryOnHand()  {
                                return hasMember(m_InventoryOnHand);
                }


                public void setInventoryOnHand(double p_InventoryOnHand)  {
                                setPrimalMember (System.TypeCode.Double, m_InventoryOnHand, p_InventoryOnHand, TAG_InventoryOnHand, true);
                }


                /// <summary>
                /// Slot 26, the last index, one below s_memberCount; a new member would take index
                /// 27.
                /// </summary>
                public double getInventoryOnHold()  {
                                return (double)getPrimalMember(System.TypeCode.Double, m_InventoryOnHold, null, true);
                }


                public bool hasInventoryOnHold()  {
                                return hasMember(m_InventoryOnHold);
                }


                public void setInventoryOnHold(double p_InventoryOnHold)  {
                                setPrimalMember (System.TypeCode.Double, m_InventoryOnHold, p_InventoryOnHold, TAG_InventoryOnHold, true);
                }

 /// <summary>
 /// Reading _TYPE_NAME touches a static field, which forces the static constructor to run first, so
 /// the returned Type is always registered; EstimatedCostPriceMC.initializeClass is used the same
 /// way in the static constructor above.
 /// </summary>
 public static Type initializeClass()
 {
  return Type.GetType(_TYPE_NAME);
 }

}
