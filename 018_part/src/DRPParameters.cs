using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// COM-visible wrapper over one record of server table trdrp000. Each setting is stored by integer
/// index in the base BusinessObject and mapped to a four-letter server field name. Adding a setting
/// needs a tag, a unique index, a bumped s_memberCount and a registerTagName call, all kept in
/// step.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class DRPParameters : OpenWorld.Adapter.Boi.BusinessObject 
{
   // The _TAG_NAME should equal the "original tag name" from the DPM Dictionary, i.e. the tag as used on the server
   public static String _TAG_NAME = "trdrp000";
   /// <summary>
   /// Type.GetType with a bare name only resolves while the class stays in the global namespace of
   /// this assembly. Otherwise it returns null, reading AssemblyQualifiedName throws, and the whole
   /// type fails to initialize. Every registration below is keyed on this string.
   /// </summary>
   private static String _TYPE_NAME = Type.GetType("DRPParameters").AssemblyQualifiedName;

   // The defined TAG_s should equal the baan field names that they represent
   private static String TAG_CheckStandardRoutes        = "cstr";
   /// <summary>
   /// Tag values are compared with the server's field names, so they are copied exactly as the
   /// server spells them. Renaming the C# field is harmless; changing the string breaks the
   /// mapping.
   /// </summary>
   private static String TAG_LogDRPForReport            = "dlog";
   private static String TAG_DRPImplemented             = "drpi";
   private static String TAG_MaximumNumberOfDRPOrdersPerDay = "maxo";
   private static String TAG_NumberOfPeriods            = "nopr";
   private static String TAG_FindRedundantInventory     = "srst";
   private static String TAG_PeriodType                 = "tope";
   private static String TAG_BillOfDistributionChanged  = "bodc";
   private static String TAG_DepthOfBillOfDistribution  = "dbod";
   private static String TAG_MaximumNumberOfDates       = "ddat";
   private static String TAG_FactorForPlanningHorizon   = "fcph";
   private static String TAG_MinimumQuotationSuccessPercentage = "mscq";
   private static String TAG_PlanSalesQuotationsInDRP   = "plsq";
   /// <summary>
   /// The tag is "sern" although the member is called Parameter. The tag string is what is sent to
   /// the server.
   /// </summary>
   private static String TAG_Parameter                  = "sern";
   private static String TAG_SmoothingFactorPlannedDRPOrders        = "smdo";
   private static String TAG_SmoothingFactorRescheduleInMessages    = "smri";
   private static String TAG_SmoothingFactorRescheduleOutMessages   = "smro";
   private static String TAG_ConstantForPlanningHorizon = "tmfc";
   /// <summary>
   /// This tag is not a trdrp000 field. It is filled by the "ttaad100.wday:wday" column that the
   /// manager's Show query adds.
   /// </summary>
   private static String TAG_FirstDayOfTheWeek          = "wday";

   // Declarations of indexes are of the form [UniqueLetterSequence m_FieldName]
   // It is advisable to avoid short, reserved word identifiers such as do, if, as, in, ...
   private static int m_CheckStandardRoutes         = 0;
   /// <summary>
   /// Indexes run 0 to 18 without gaps and each is used once. Every index must stay below
   /// s_memberCount (19). A duplicate index would make two settings share one slot.
   /// </summary>
   private static int m_LogDRPForReport              = 1;
   private static int m_DRPImplemented              = 2;
   private static int m_MaximumNumberOfDRPOrdersPerDay = 3;
   private static int m_NumberOfPeriods             = 4;
   private static int m_FindRedundantInventory      = 5;
   private static int m_PeriodType                  = 6;
   private static int m_BillOfDistributionChanged   = 7;
   private static int m_DepthOfBillOfDistribution   = 8;
   private static int m_MaximumNumberOfDates        = 9;
   private static int m_FactorForPlanningHorizon    = 10;
   private static int m_MinimumQuotationSuccessPercentage = 11;
   private static int m_PlanSalesQuotationsInDRP    = 12;
   private static int m_Parameter                   = 13;
   private static int m_SmoothingFactorPlannedDRPOrders         = 14;
   private static int m_SmoothingFactorRescheduleInMessages     = 15;
   private static int m_SmoothingFactorRescheduleOutMessages    = 16;
   private static int m_ConstantForPlanningHorizon  = 17;
   /// <summary>
   /// This is the highest index, 18, which is why s_memberCount is 19. Appending a setting means
   /// using 19 and raising the count to 20.
   /// </summary>
   private static int m_FirstDayOfTheWeek           = 18;

   // The number of members, vectors and aggregations (i.e. | members | + 
   // sum | vector members | + sum | aggregation members |) in DRPParameters.
   private static int s_memberCount = 19;

   // The number of vectors in DRPParameters.
   private static int s_vectorCount = 0;

   // The number of aggregations in DRPParameters.
   private static int s_typeCount = 0;

   // Define the dependencies for aggregations (n/a if s_typeCount = 0).
   private static Type[] s_typeElements = new Type[s_typeCount];


   /*  ************************************************************
      * This method constructs an empty DRPParameters object.
      *********************************************************** */
   public DRPParameters() : base(_TYPE_NAME)
   {
   }
   /*  ************************************************************
      * This method constructs a DRPParameters object.  Fields and vectors
      * are copied from a source BusinessObject.
      *********************************************************** */
   public DRPParameters( 	OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo)
   {
   }
   /* ***********************************************************
      * Get a value from the member "CheckStandardRoutes" 
      * in the structure "bitmap".
      ********************************************************* */
   public  byte getCheckStandardRoutes()
   {
      // getPrimalMember returns a boxed value. The (byte) cast is an unboxing conversion, so it
      // succeeds only when the stored object really is a Byte. That is why the TypeCode argument
      // and the cast must name the same type.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_CheckStandardRoutes,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "CheckStandardRoutes" 
      * has been initialized.
      ********************************************************* */
   public bool hasCheckStandardRoutes()
   {
      // Presence tells a setting that was never received or set apart from one that legitimately
      // holds 0. The typed getter alone cannot show that difference.
      return( hasMember( m_CheckStandardRoutes));
   }

   /* ***********************************************************
      * Set a value for the member "CheckStandardRoutes" 
      * program script  "Check Standard Routes".
      ********************************************************* */
   public void setCheckStandardRoutes(byte p_CheckStandardRoutes)
   {
      // The tag is passed along with the index so the value can be sent back under the server's
      // field name. Passing the wrong tag would write to another server field.
      setPrimalMember(  System.TypeCode.Byte,
                        m_CheckStandardRoutes,
                        p_CheckStandardRoutes,
                        TAG_CheckStandardRoutes,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "LogDRPForReport" 
      * in the structure "bitmap".
      ********************************************************* */
   public  byte getLogDRPForReport()
   {
      // A byte holds 0 to 255. Any server value outside that range cannot be represented by this
      // getter.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_LogDRPForReport,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "LogDRPForReport" 
      * has been initialized.
      ********************************************************* */
   public bool hasLogDRPForReport()
   {
      return( hasMember( m_LogDRPForReport));
   }

   /* ***********************************************************
      * Set a value for the member "LogDRPForReport" 
      * program script  "Log DRP".
      ********************************************************* */
   public void setLogDRPForReport(byte p_LogDRPForReport)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_LogDRPForReport,
                        p_LogDRPForReport,
                        TAG_LogDRPForReport,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "DRPImplemented" 
      * in the structure "genboolean".
      ********************************************************* */
   public  byte getDRPImplemented()
   {
      // The server stores this flag in a genboolean domain but it is exposed as a raw byte.
      // Callers must compare with the server's coded values, not with C# true or false.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_DRPImplemented,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "DRPImplemented" 
      * has been initialized.
      ********************************************************* */
   public bool hasDRPImplemented()
   {
      return( hasMember( m_DRPImplemented));
   }

   /* ***********************************************************
      * Set a value for the member "DRPImplemented" 
      * program script  "Is DRP Implemented?".
      ********************************************************* */
   public void setDRPImplemented(byte p_DRPImplemented)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_DRPImplemented,
                        p_DRPImplemented,
                        TAG_DRPImplemented,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "MaximumNumberOfDRPOrdersPerDay" 
      * in the structure "dp_max_orders".
      ********************************************************* */
   public  byte getMaximumNumberOfDRPOrdersPerDay()
   {
      // The maximum number of orders per day is typed as byte here, so 255 is the largest value
      // this accessor can carry.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_MaximumNumberOfDRPOrdersPerDay,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "MaximumNumberOfDRPOrdersPerDay" 
      * has been initialized.
      ********************************************************* */
   public bool hasMaximumNumberOfDRPOrdersPerDay()
   {
      return( hasMember( m_MaximumNumberOfDRPOrdersPerDay));
   }

   /* ***********************************************************
      * Set a value for the member "MaximumNumberOfDRPOrdersPerDay" 
      * program script  "DRP Orders/Day".
      ********************************************************* */
   public void setMaximumNumberOfDRPOrdersPerDay(byte p_MaximumNumberOfDRPOrdersPerDay)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_MaximumNumberOfDRPOrdersPerDay,
                        p_MaximumNumberOfDRPOrdersPerDay,
                        TAG_MaximumNumberOfDRPOrdersPerDay,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "NumberOfPeriods" 
      * in the structure "zerpcker".
      ********************************************************* */
   public  byte getNumberOfPeriods()
   {
      // The number of periods is also a byte, which caps it at 255 through this object.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_NumberOfPeriods,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "NumberOfPeriods" 
      * has been initialized.
      ********************************************************* */
   public bool hasNumberOfPeriods()
   {
      return( hasMember( m_NumberOfPeriods));
   }

   /* ***********************************************************
      * Set a value for the member "NumberOfPeriods" 
      * program script  "Number of Periods:".
      ********************************************************* */
   public void setNumberOfPeriods(byte p_NumberOfPeriods)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_NumberOfPeriods,
                        p_NumberOfPeriods,
                        TAG_NumberOfPeriods,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "FindRedundantInventory" 
      * in the structure "state".
      ********************************************************* */
   public  byte getFindRedundantInventory()
   {
      // The value comes from a "state" domain and is kept as a raw coded byte, not as a bool.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_FindRedundantInventory,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "FindRedundantInventory" 
      * has been initialized.
      ********************************************************* */
   public bool hasFindRedundantInventory()
   {
      return( hasMember( m_FindRedundantInventory));
   }

   /* ***********************************************************
      * Set a value for the member "FindRedundantInventory" 
      * program script  "Find".
      ********************************************************* */
   public void setFindRedundantInventory(byte p_FindRedundantInventory)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_FindRedundantInventory,
                        p_FindRedundantInventory,
                        TAG_FindRedundantInventory,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "PeriodType" 
      * in the structure "zerpck".
      ********************************************************* */
   public  byte getPeriodType()
   {
      // The period type is a coded byte whose meaning is defined on the server. This class does no
      // translation.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_PeriodType,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "PeriodType" 
      * has been initialized.
      ********************************************************* */
   public bool hasPeriodType()
   {
      return( hasMember( m_PeriodType));
   }

   /* ***********************************************************
      * Set a value for the member "PeriodType" 
      * program script  "Period:".
      ********************************************************* */
   public void setPeriodType(byte p_PeriodType)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_PeriodType,
                        p_PeriodType,
                        TAG_PeriodType,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "BillOfDistributionChanged" 
      * in the structure "bitmap".
      ********************************************************* */
   public  byte getBillOfDistributionChanged()
   {
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_BillOfDistributionChanged,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "BillOfDistributionChanged" 
      * has been initialized.
      ********************************************************* */
   public bool hasBillOfDistributionChanged()
   {
      return( hasMember( m_BillOfDistributionChanged));
   }

   /* ***********************************************************
      * Set a value for the member "BillOfDistributionChanged" 
      * program script  "Bill of Distribution Changed".
      ********************************************************* */
   public void setBillOfDistributionChanged(byte p_BillOfDistributionChanged)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_BillOfDistributionChanged,
                        p_BillOfDistributionChanged,
                        TAG_BillOfDistributionChanged,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "DepthOfBillOfDistribution" 
      * in the structure "zerpckc".
      ********************************************************* */
   public  Int32 getDepthOfBillOfDistribution()
   {
      // This is one of the two Int32 settings. The TypeCode argument, the cast and the setter's
      // parameter type must all stay Int32, or unboxing throws InvalidCastException.
      return (Int32) getPrimalMember(  System.TypeCode.Int32,
                                       m_DepthOfBillOfDistribution,
                                       null,
                                       true);
   }


   /* ***********************************************************
      * Test whether the field "DepthOfBillOfDistribution" 
      * has been initialized.
      ********************************************************* */
   public bool hasDepthOfBillOfDistribution()
   {
      return( hasMember( m_DepthOfBillOfDistribution));
   }

   /* ***********************************************************
      * Set a value for the member "DepthOfBillOfDistribution" 
      * program script  "Depth".
      ********************************************************* */
   public void setDepthOfBillOfDistribution(Int32 p_DepthOfBillOfDistribution)
   {
      // The setter stores an Int32 so that the matching getter's unboxing cast stays valid.
      // Storing a narrower type under this index would break getDepthOfBillOfDistribution.
      setPrimalMember(  System.TypeCode.Int32,
                        m_DepthOfBillOfDistribution,
                        p_DepthOfBillOfDistribution,
                        TAG_DepthOfBillOfDistribution,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "MaximumNumberOfDates" 
      * in the structure "dp_date_max".
      ********************************************************* */
   public  Int32 getMaximumNumberOfDates()
   {
      // Int32 allows values up to 2,147,483,647, unlike the byte-typed settings.
      return (Int32) getPrimalMember(  System.TypeCode.Int32,
                                       m_MaximumNumberOfDates,
                                       null,
                                       true);
   }


   /* ***********************************************************
      * Test whether the field "MaximumNumberOfDates" 
      * has been initialized.
      ********************************************************* */
   public bool hasMaximumNumberOfDates()
   {
      return( hasMember( m_MaximumNumberOfDates));
   }

   /* ***********************************************************
      * Set a value for the member "MaximumNumberOfDates" 
      * program script  "Maximum Number Dates Calc.".
      ********************************************************* */
   public void setMaximumNumberOfDates(Int32 p_MaximumNumberOfDates)
   {
      setPrimalMember(  System.TypeCode.Int32,
                        m_MaximumNumberOfDates,
                        p_MaximumNumberOfDates,
                        TAG_MaximumNumberOfDates,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "FactorForPlanningHorizon" 
      * in the structure "genpct2".
      ********************************************************* */
   public  byte getFactorForPlanningHorizon()
   {
      // This is a percentage in a byte. For example, 150 is representable here even though it
      // exceeds 100, because no range check is made in this class.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_FactorForPlanningHorizon,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "FactorForPlanningHorizon" 
      * has been initialized.
      ********************************************************* */
   public bool hasFactorForPlanningHorizon()
   {
      return( hasMember( m_FactorForPlanningHorizon));
   }

   /* ***********************************************************
      * Set a value for the member "FactorForPlanningHorizon" 
      * program script  "Factor for Planning Horizon Calculation (%)".
      ********************************************************* */
   public void setFactorForPlanningHorizon(byte p_FactorForPlanningHorizon)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_FactorForPlanningHorizon,
                        p_FactorForPlanningHorizon,
                        TAG_FactorForPlanningHorizon,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "MinimumQuotationSuccessPercentage" 
      * in the structure "msbi_ppct".
      ********************************************************* */
   public  byte getMinimumQuotationSuccessPercentage()
   {
      // The quotation success percentage is likewise a byte with no range check here. The server
      // domain decides what is accepted.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_MinimumQuotationSuccessPercentage,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "MinimumQuotationSuccessPercentage" 
      * has been initialized.
      ********************************************************* */
   public bool hasMinimumQuotationSuccessPercentage()
   {
      return( hasMember( m_MinimumQuotationSuccessPercentage));
   }

   /* ***********************************************************
      * Set a value for the member "MinimumQuotationSuccessPercentage" 
      * program script  "Success Chance Quotation (%):".
      ********************************************************* */
   public void setMinimumQuotationSuccessPercentage(byte p_MinimumQuotationSuccessPercentage)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_MinimumQuotationSuccessPercentage,
                        p_MinimumQuotationSuccessPercentage,
                        TAG_MinimumQuotationSuccessPercentage,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "PlanSalesQuotationsInDRP" 
      * in the structure "plansq".
      ********************************************************* */
   public  byte getPlanSalesQuotationsInDRP()
   {
      // Plan sales quotations is a coded byte from domain "plansq", not a C# bool.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_PlanSalesQuotationsInDRP,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "PlanSalesQuotationsInDRP" 
      * has been initialized.
      ********************************************************* */
   public bool hasPlanSalesQuotationsInDRP()
   {
      return( hasMember( m_PlanSalesQuotationsInDRP));
   }

   /* ***********************************************************
      * Set a value for the member "PlanSalesQuotationsInDRP" 
      * program script  "Plan Sales Quotations in DRP?".
      ********************************************************* */
   public void setPlanSalesQuotationsInDRP(byte p_PlanSalesQuotationsInDRP)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_PlanSalesQuotationsInDRP,
                        p_PlanSalesQuotationsInDRP,
                        TAG_PlanSalesQuotationsInDRP,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "Parameter" 
      * in the structure "zero92".
      ********************************************************* */
   public  Int16 getParameter()
   {
      // This is an Int16 setting, so the cast must stay (Int16). Casting the boxed Int16 to int or
      // byte would throw.
      return (Int16) getPrimalMember(  System.TypeCode.Int16,
                                       m_Parameter,
                                       null,
                                       true);
   }


   /* ***********************************************************
      * Test whether the field "Parameter" 
      * has been initialized.
      ********************************************************* */
   public bool hasParameter()
   {
      return( hasMember( m_Parameter));
   }

   /* ***********************************************************
      * Set a value for the member "Parameter" 
      * program script  "Parameters required?".
      ********************************************************* */
   public void setParameter(Int16 p_Parameter)
   {
      // An Int16 covers -32768 to 32767. Because the parameter is already typed Int16, callers
      // cannot pass a wider value.
      setPrimalMember(  System.TypeCode.Int16,
                        m_Parameter,
                        p_Parameter,
                        TAG_Parameter,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "SmoothingFactorPlannedDRPOrders" 
      * in the structure "genpct2".
      ********************************************************* */
   public  byte getSmoothingFactorPlannedDRPOrders()
   {
      // The three smoothing factors share the genpct2 domain and byte type. They differ only in
      // index and tag, so copying one accessor to make another needs both changed.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_SmoothingFactorPlannedDRPOrders,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "SmoothingFactorPlannedDRPOrders" 
      * has been initialized.
      ********************************************************* */
   public bool hasSmoothingFactorPlannedDRPOrders()
   {
      return( hasMember( m_SmoothingFactorPlannedDRPOrders));
   }

   /* ***********************************************************
      * Set a value for the member "SmoothingFactorPlannedDRPOrders" 
      * program script  "Smoothing Factor  (%)".
      ********************************************************* */
   public void setSmoothingFactorPlannedDRPOrders(byte p_SmoothingFactorPlannedDRPOrders)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_SmoothingFactorPlannedDRPOrders,
                        p_SmoothingFactorPlannedDRPOrders,
                        TAG_SmoothingFactorPlannedDRPOrders,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "SmoothingFactorRescheduleInMessages" 
      * in the structure "genpct2".
      ********************************************************* */
   public  byte getSmoothingFactorRescheduleInMessages()
   {
      // The index 15 and the tag "smri" must move together. A mismatch would read one field and
      // write another.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_SmoothingFactorRescheduleInMessages,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "SmoothingFactorRescheduleInMessages" 
      * has been initialized.
      ********************************************************* */
   public bool hasSmoothingFactorRescheduleInMessages()
   {
      return( hasMember( m_SmoothingFactorRescheduleInMessages));
   }

   /* ***********************************************************
      * Set a value for the member "SmoothingFactorRescheduleInMessages" 
      * program script  "Smoothing Factor (%)".
      ********************************************************* */
   public void setSmoothingFactorRescheduleInMessages(byte p_SmoothingFactorRescheduleInMessages)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_SmoothingFactorRescheduleInMessages,
                        p_SmoothingFactorRescheduleInMessages,
                        TAG_SmoothingFactorRescheduleInMessages,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "SmoothingFactorRescheduleOutMessages" 
      * in the structure "genpct2".
      ********************************************************* */
   public  byte getSmoothingFactorRescheduleOutMessages()
   {
      // The index 16 and the tag "smro" must likewise move together.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_SmoothingFactorRescheduleOutMessages,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "SmoothingFactorRescheduleOutMessages" 
      * has been initialized.
      ********************************************************* */
   public bool hasSmoothingFactorRescheduleOutMessages()
   {
      return( hasMember( m_SmoothingFactorRescheduleOutMessages));
   }

   /* ***********************************************************
      * Set a value for the member "SmoothingFactorRescheduleOutMessages" 
      * program script  "Smoothing Factor (%)".
      ********************************************************* */
   public void setSmoothingFactorRescheduleOutMessages(byte p_SmoothingFactorRescheduleOutMessages)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_SmoothingFactorRescheduleOutMessages,
                        p_SmoothingFactorRescheduleOutMessages,
                        TAG_SmoothingFactorRescheduleOutMessages,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "ConstantForPlanningHorizon" 
      * in the structure "tm11".
      ********************************************************* */
   public  Int16 getConstantForPlanningHorizon()
   {
      // This is the day-count counterpart of FactorForPlanningHorizon, and it is Int16 rather than
      // byte. The two must not be mixed up when editing.
      return (Int16) getPrimalMember(  System.TypeCode.Int16,
                                       m_ConstantForPlanningHorizon,
                                       null,
                                       true);
   }


   /* ***********************************************************
      * Test whether the field "ConstantForPlanningHorizon" 
      * has been initialized.
      ********************************************************* */
   public bool hasConstantForPlanningHorizon()
   {
      return( hasMember( m_ConstantForPlanningHorizon));
   }

   /* ***********************************************************
      * Set a value for the member "ConstantForPlanningHorizon" 
      * program script  "Factor for Planning Horizon Calculation (Days)".
      ********************************************************* */
   public void setConstantForPlanningHorizon(Int16 p_ConstantForPlanningHorizon)
   {
      setPrimalMember(  System.TypeCode.Int16,
                        m_ConstantForPlanningHorizon,
                        p_ConstantForPlanningHorizon,
                        TAG_ConstantForPlanningHorizon,
                        true);
   }

   /* ***********************************************************
      * Get a value from the member "FirstDayOfTheWeek" 
      * in the structure "ttaad_wday:wday".
      ********************************************************* */
   public  byte getFirstDayOfTheWeek()
   {
      // This value is only filled when the object comes from the Show query, which joins it in
      // from ttaad100. A DRPParameters built another way may report hasFirstDayOfTheWeek as false.
      return (byte) getPrimalMember(  System.TypeCode.Byte,
                                      m_FirstDayOfTheWeek,
                                      null,
                                      true);
   }

   /* ***********************************************************
      * Test whether the field "FirstDayOfTheWeek" 
      * has been initialized.
      ********************************************************* */
   public bool hasFirstDayOfTheWeek()
   {
      return( hasMember( m_FirstDayOfTheWeek));
   }

   /* ***********************************************************
      * Set a value for the member "FirstDayOfTheWeek" 
      * program script  "First Day Week:".
      ********************************************************* */
   public void setFirstDayOfTheWeek(byte p_FirstDayOfTheWeek)
   {
      setPrimalMember(  System.TypeCode.Byte,
                        m_FirstDayOfTheWeek,
                        p_FirstDayOfTheWeek,
                        TAG_FirstDayOfTheWeek,
                        true);
   }

   /* ***********************************************************
      * Registers the DRPParameters class in the user info system.
      *********************************************************** */
   public static Type initializeClass()
   {
      // Calling any static member runs the static constructor first. This call therefore
      // guarantees that the tag and index registrations exist before the manager uses the type.
      // The returned Type itself is secondary.
      return( Type.GetType( _TYPE_NAME));
   }


   /* initialize the class with a static constructor. */
   static DRPParameters()
   {
      /* register the message tags with the message system */
      setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "DRPParameters"});

      /* register the dependencies between the different BusinessObjects */
      setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);

      /* register the number of members in the BusinessObject */
      initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements);

      /* register the mapping between tag names and indexes */
      registerTagName(_TYPE_NAME, TAG_CheckStandardRoutes, m_CheckStandardRoutes);
      // The static constructor runs once per application domain, before the first instance is made
      // or the first static member is used. These mappings are therefore in place before any
      // getter or setter runs. The type name and member count are registered before the tag
      // mappings that refer to them.
      registerTagName(_TYPE_NAME, TAG_LogDRPForReport, m_LogDRPForReport);
      // Each call pairs the same tag and index constants that the accessors use. Omitting one
      // leaves that server field unmapped for incoming data.
      registerTagName(_TYPE_NAME, TAG_DRPImplemented, m_DRPImplemented);
      registerTagName(_TYPE_NAME, TAG_MaximumNumberOfDRPOrdersPerDay, m_MaximumNumberOfDRPOrdersPerDay);
      registerTagName(_TYPE_NAME, TAG_NumberOfPeriods, m_NumberOfPeriods);
      registerTagName(_TYPE_NAME, TAG_FindRedundantInventory, m_FindRedundantInventory);
      registerTagName(_TYPE_NAME, TAG_PeriodType, m_PeriodType);
      registerTagName(_TYPE_NAME, TAG_BillOfDistributionChanged, m_BillOfDistributionChanged);
      registerTagName(_TYPE_NAME, TAG_DepthOfBillOfDistribution, m_DepthOfBillOfDistribution);
      registerTagName(_TYPE_NAME, TAG_MaximumNumberOfDates, m_MaximumNumberOfDates);
      registerTagName(_TYPE_NAME, TAG_FactorForPlanningHorizon, m_FactorForPlanningHorizon);
      registerTagName(_TYPE_NAME, TAG_MinimumQuotationSuccessPercentage, m_MinimumQuotationSuccessPercentage);
      registerTagName(_TYPE_NAME, TAG_PlanSalesQuotationsInDRP, m_PlanSalesQuotationsInDRP);
      registerTagName(_TYPE_NAME, TAG_Parameter, m_Parameter);
      registerTagName(_TYPE_NAME, TAG_SmoothingFactorPlannedDRPOrders, m_SmoothingFactorPlannedDRPOrders);
      registerTagName(_TYPE_NAME, TAG_SmoothingFactorRescheduleInMessages, m_SmoothingFactorRescheduleInMessages);
      registerTagName(_TYPE_NAME, TAG_SmoothingFactorRescheduleOutMessages, m_SmoothingFactorRescheduleOutMessages);
      registerTagName(_TYPE_NAME, TAG_ConstantForPlanningHorizon, m_ConstantForPlanningHorizon);
      // This is the last of 19 registrations, one for each index 0 to 18. The number of calls
      // should equal s_memberCount.
      registerTagName(_TYPE_NAME, TAG_FirstDayOfTheWeek, m_FirstDayOfTheWeek);
   }
};
