/// <summary>
/// Typed wrappers over the generic BusinessObject store. ProductionPlanning exposes sixteen scalar
/// fields of one planning row through get, has and set methods. Three record-set classes each hold
/// one vector of child elements (ProductionOrders, EstimatedMaterials or ProductionPlanning rows)
/// plus an ObjectID value. Each accessor forwards to a base-class call, mostly keyed by a static
/// slot index, and the classes declare only static fields. Each static constructor fills its tags
/// and indexes, then calls setNames, setDependencies, initializeTypeInfo and registerTagName in
/// that order; C# runs it before any instance or static method is used.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProductionPlanning : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Public so a containing record set can read it as its child tag; RecordSetProductionPlanning
    /// copies this value, "tisfc010", into its TAG_ProductionPlanning.
    /// </summary>
    public static string _TAG_NAME;
    /// <summary>
    /// Assembly-qualified name of this class, set in the static constructor; the parameterless
    /// constructor and initializeClass both depend on it.
    /// </summary>
    private static string _TYPE_NAME;
    /// <summary>
    /// One tag string per scalar member; each is registered with the m_ index of the same name, so
    /// a tag and a slot always refer to the same field.
    /// </summary>
    private static string TAG_ProductionOrderNumber;
    private static string TAG_Operation;
    private static string TAG_WorkCenter;
    private static string TAG_OperationCompletedProdPlanning;
    private static string TAG_StartDateRemainder;
    private static string TAG_StartDayRemainder;
    private static string TAG_EarliestFinishDate;
    private static string TAG_SetupTime;
    private static string TAG_RunTimePerRoutingUnit;
    private static string TAG_QuantityPlanned;
    private static string TAG_QuantityCompleted;
    private static string TAG_QuantityRejected;
    private static string TAG_SlackTime;
    private static string TAG_OperationOverlapPercentage;
    private static string TAG_Subcontractor;
    private static string TAG_Machine;

    /// <summary>
    /// Slot indexes 0 to 15, one per tag. s_memberCount must equal the number of slots. Adding a
    /// field therefore means a new tag, a new index, a higher count and a new registerTagName call.
    /// </summary>
    private static int m_ProductionOrderNumber;
    private static int m_Operation;
    private static int m_WorkCenter;
    private static int m_OperationCompletedProdPlanning;
    private static int m_StartDateRemainder;
    private static int m_StartDayRemainder;
    private static int m_EarliestFinishDate;
    private static int m_SetupTime;
    private static int m_RunTimePerRoutingUnit;
    private static int m_QuantityPlanned;
    private static int m_QuantityCompleted;
    private static int m_QuantityRejected;
    private static int m_SlackTime;
    private static int m_OperationOverlapPercentage;
    private static int m_Subcontractor;
    private static int m_Machine;
 
 
    /// <summary>
    /// Sizes handed to initializeTypeInfo: 16 scalar members, no vectors and no child types.
    /// </summary>
    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    private static System.Type[] s_typeElements;
    

    /// <summary>
    /// Builds an empty object of this registered type; _TYPE_NAME is already set because the static
    /// constructor runs before the first instance is created.
    /// </summary>
    public ProductionPlanning() : base(_TYPE_NAME) {}
    /// <summary>
    /// Wraps an existing business object so the typed accessors can be used on it.
    /// getProductionPlanningAt in RecordSetProductionPlanning returns elements this way.
    /// </summary>
    public ProductionPlanning(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

	/// <summary>
	/// Each getter passes the expected TypeCode and the member's slot, with null and true as the
	/// last two arguments, and then unboxes the result. The unbox works only on exactly the named
	/// boxed type, here Int32; any other boxed type throws InvalidCastException.
	/// </summary>
	public int getProductionOrderNumber() {
		return (int)getPrimalMember(System.TypeCode.Int32, m_ProductionOrderNumber,null,true);
	}
	/// <summary>
	/// Checks presence by slot index, while the setter below also hands over the tag.
	/// </summary>
	public bool hasProductionOrderNumber() {
		return hasMember(m_ProductionOrderNumber);
	}
	/// <summary>
	/// The setter passes the tag in the position where the getter passes null, and true as its last
	/// argument as well.
	/// </summary>
	public void setProductionOrderNumber(int p_ProductionOrderNumber) {
		setPrimalMember(System.TypeCode.Int32, m_ProductionOrderNumber, p_ProductionOrderNumber ,TAG_ProductionOrderNumber ,true);
	}

	/// <summary>
	/// Held as Int16, so the setter takes a short; an int value needs an explicit cast, and a
	/// literal such as 40000 will not fit.
	/// </summary>
	public short getOperation() {
		return (short)getPrimalMember(System.TypeCode.Int16, m_Operation,null,true);
	}
	public bool hasOperation() {
		return hasMember(m_Operation);
	}
	public void setOperation(short p_Operation) {
		setPrimalMember(System.TypeCode.Int16, m_Operation, p_Operation ,TAG_Operation ,true);
	}

	/// <summary>
	/// String members come back through a reference cast, so a null result is returned as null. The
	/// value-type getters cannot do that: unboxing null throws.
	/// </summary>
	public string getWorkCenter() {
		return (string)getPrimalMember(System.TypeCode.String, m_WorkCenter,null,true);
	}
	public bool hasWorkCenter() {
		return hasMember(m_WorkCenter);
	}
	public void setWorkCenter(string p_WorkCenter) {
		setPrimalMember(System.TypeCode.String, m_WorkCenter, p_WorkCenter ,TAG_WorkCenter ,true);
	}

	/// <summary>
	/// Stored as TypeCode.Byte, so the value is limited to 0 through 255.
	/// </summary>
	public byte getOperationCompletedProdPlanning() {
		return (byte)getPrimalMember(System.TypeCode.Byte, m_OperationCompletedProdPlanning,null,true);
	}
	public bool hasOperationCompletedProdPlanning() {
		return hasMember(m_OperationCompletedProdPlanning);
	}
	public void setOperationCompletedProdPlanning(byte p_OperationCompletedProdPlanning) {
		setPrimalMember(System.TypeCode.Byte, m_OperationCompletedProdPlanning, p_OperationCompletedProdPlanning ,TAG_OperationCompletedProdPlanning ,true);
	}

	/// <summary>
	/// Typed as a string rather than a date, so this code does no parsing or checking of its
	/// format.
	/// </summary>
	public string getStartDateRemainder() {
		return (string)getPrimalMember(System.TypeCode.String, m_StartDateRemainder,null,true);
	}
	public bool hasStartDateRemainder() {
		return hasMember(m_StartDateRemainder);
	}
	public void setStartDateRemainder(string p_StartDateRemainder) {
		setPrimalMember(System.TypeCode.String, m_StartDateRemainder, p_StartDateRemainder ,TAG_StartDateRemainder ,true);
	}

	/// <summary>
	/// Although its name is close to StartDateRemainder, this is a separate Int16 with its own tag
	/// and slot 5, not the string at slot 4.
	/// </summary>
	public short getStartDayRemainder() {
		return (short)getPrimalMember(System.TypeCode.Int16, m_StartDayRemainder,null,true);
	}
	public bool hasStartDayRemainder() {
		return hasMember(m_StartDayRemainder);
	}
	public void setStartDayRemainder(short p_StartDayRemainder) {
		setPrimalMember(System.TypeCode.Int16, m_StartDayRemainder, p_StartDayRemainder ,TAG_StartDayRemainder ,true);
	}

	/// <summary>
	/// Another string-typed date; any formatting is left to the caller.
	/// </summary>
	public string getEarliestFinishDate() {
		return (string)getPrimalMember(System.TypeCode.String, m_EarliestFinishDate,null,true);
	}
	public bool hasEarliestFinishDate() {
		return hasMember(m_EarliestFinishDate);
	}
	public void setEarliestFinishDate(string p_EarliestFinishDate) {
		setPrimalMember(System.TypeCode.String, m_EarliestFinishDate, p_EarliestFinishDate ,TAG_EarliestFinishDate ,true);
	}

	public int getSetupTime() {
		return (int)getPrimalMember(System.TypeCode.Int32, m_SetupTime,null,true);
	}
	public bool hasSetupTime() {
		return hasMember(m_SetupTime);
	}
	public void setSetupTime(int p_SetupTime) {
		setPrimalMember(System.TypeCode.Int32, m_SetupTime, p_SetupTime ,TAG_SetupTime ,true);
	}

	/// <summary>
	/// The run time and the three quantities use TypeCode.Double, so their getters unbox only from
	/// a boxed double.
	/// </summary>
	public double getRunTimePerRoutingUnit() {
		return (double)getPrimalMember(System.TypeCode.Double, m_RunTimePerRoutingUnit,null,true);
	}
	public bool hasRunTimePerRoutingUnit() {
		return hasMember(m_RunTimePerRoutingUnit);
	}
	public void setRunTimePerRoutingUnit(double p_RunTimePerRoutingUnit) {
		setPrimalMember(System.TypeCode.Double, m_RunTimePerRoutingUnit, p_RunTimePerRoutingUnit ,TAG_RunTimePerRoutingUnit ,true);
	}

	public double getQuantityPlanned() {
		return (double)getPrimalMember(System.TypeCode.Double, m_QuantityPlanned,null,true);
	}
	public bool hasQuantityPlanned() {
		return hasMember(m_QuantityPlanned);
	}
	public void setQuantityPlanned(double p_QuantityPlanned) {
		setPrimalMember(System.TypeCode.Double, m_QuantityPlanned, p_QuantityPlanned ,TAG_QuantityPlanned ,true);
	}

	public double getQuantityCompleted() {
		return (double)getPrimalMember(System.TypeCode.Double, m_QuantityCompleted,null,true);
	}
	public bool hasQuantityCompleted() {
		return hasMember(m_QuantityCompleted);
	}
	public void setQuantityCompleted(double p_QuantityCompleted) {
		setPrimalMember(System.TypeCode.Double, m_QuantityCompleted, p_QuantityCompleted ,TAG_QuantityCompleted ,true);
	}

	public double getQuantityRejected() {
		return (double)getPrimalMember(System.TypeCode.Double, m_QuantityRejected,null,true);
	}
	public bool hasQuantityRejected() {
		return hasMember(m_QuantityRejected);
	}
	public void setQuantityRejected(double p_QuantityRejected) {
		setPrimalMember(System.TypeCode.Double, m_QuantityRejected, p_QuantityRejected ,TAG_QuantityRejected ,true);
	}

	/// <summary>
	/// SlackTime and OperationOverlapPercentage are Single. A double must be narrowed by the
	/// caller, which keeps only about seven significant digits.
	/// </summary>
	public float getSlackTime() {
		return (float)getPrimalMember(System.TypeCode.Single, m_SlackTime,null,true);
	}
	public bool hasSlackTime() {
		return hasMember(m_SlackTime);
	}
	public void setSlackTime(float p_SlackTime) {
		setPrimalMember(System.TypeCode.Single, m_SlackTime, p_SlackTime ,TAG_SlackTime ,true);
	}

	/// <summary>
	/// No range is enforced here; a value such as 150 or -5 is passed to the base call unchanged.
	/// </summary>
	public float getOperationOverlapPercentage() {
		return (float)getPrimalMember(System.TypeCode.Single, m_OperationOverlapPercentage,null,true);
	}
	public bool hasOperationOverlapPercentage() {
		return hasMember(m_OperationOverlapPercentage);
	}
	public void setOperationOverlapPercentage(float p_OperationOverlapPercentage) {
		setPrimalMember(System.TypeCode.Single, m_OperationOverlapPercentage, p_OperationOverlapPercentage ,TAG_OperationOverlapPercentage ,true);
	}

	/// <summary>
	/// Subcontractor and Machine are the last two string members, at slots 14 and 15.
	/// </summary>
	public string getSubcontractor() {
		return (string)getPrimalMember(System.TypeCode.String, m_Subcontractor,null,true);
	}
	public bool hasSubcontractor() {
		return hasMember(m_Subcontractor);
	}
	public void setSubcontractor(string p_Subcontractor) {
		setPrimalMember(System.TypeCode.String, m_Subcontractor, p_Subcontractor ,TAG_Subcontractor ,true);
	}

	public string getMachine() {
		return (string)getPrimalMember(System.TypeCode.String, m_Machine,null,true);
	}
	public bool hasMachine() {
		return hasMember(m_Machine);
	}
	public void setMachine(string p_Machine) {
		setPrimalMember(System.TypeCode.String, m_Machine, p_Machine ,TAG_Machine ,true);
	}


	/// <summary>
	/// Resolves the assembly-qualified name, so the lookup works from any assembly. Calling this
	/// static method runs the static constructor first, which is how a record set obtains an
	/// initialized Type for its element list.
	/// </summary>
	public static System.Type initializeClass()
    {
		return System.Type.GetType(_TYPE_NAME);
	}

    /// <summary>
    /// Runs once before first use of the type. Tags and indexes are assigned before the
    /// registration calls because every one of those calls reads them.
    /// </summary>
    static ProductionPlanning()
    {
 
        _TAG_NAME                        		= "tisfc010";    		
        // A plain name passed to Type.GetType is searched only in the calling assembly and the
        // core library. That works because the class has no namespace. All later lookups use the
        // assembly-qualified result.
        _TYPE_NAME               				= System.Type.GetType("ProductionPlanning").AssemblyQualifiedName;


        TAG_ProductionOrderNumber			    = "pdno";
        TAG_Operation						    = "opno";
        TAG_WorkCenter						    = "cwoc";
        TAG_OperationCompletedProdPlanning	    = "comp";
        TAG_StartDateRemainder				    = "rsdt";
        TAG_StartDayRemainder				    = "rsdp";
        TAG_EarliestFinishDate				    = "fidt";
        TAG_SetupTime						    = "sutm";
        TAG_RunTimePerRoutingUnit			    = "rutm";
        TAG_QuantityPlanned					    = "qpln";
        TAG_QuantityCompleted				    = "qcmp";
        TAG_QuantityRejected				    = "qrjc";
        TAG_SlackTime						    = "sltm";
        TAG_OperationOverlapPercentage		    = "olap";
        TAG_Subcontractor					    = "suno";
        TAG_Machine							    = "mcno";

        // Slots run from 0 to 15 with no gaps, matching the s_memberCount of 16 set below.
        m_ProductionOrderNumber					= 0;
        m_Operation								= 1;
        m_WorkCenter							= 2;
        m_OperationCompletedProdPlanning		= 3;
        m_StartDateRemainder					= 4;
        m_StartDayRemainder						= 5;
        m_EarliestFinishDate					= 6;
        m_SetupTime								= 7;
        m_RunTimePerRoutingUnit					= 8;
        m_QuantityPlanned						= 9;
        m_QuantityCompleted						= 10;
        m_QuantityRejected						= 11;
        m_SlackTime								= 12;
        m_OperationOverlapPercentage			= 13;
        m_Subcontractor							= 14;
        m_Machine								= 15;

        // With no vectors and no child types, the dependency array is created with length 0.
        s_memberCount							= 16;
        s_vectorCount    						= 0;
        s_typeCount   							= 0;
        s_typeElements                          = new System.Type[s_typeCount];

		// setNames receives the tag name and the class name as a pair for this type.
		setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"ProductionPlanning"});

		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

        // Takes the counts computed above and comes after setDependencies and before the tag
        // registrations, the same order all four static constructors follow.
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements,false);


        // Scalar members pass -1 for both the vector and child positions. Each tag is tied to the
        // slot its accessors use; for example, "pdno" goes to slot 0.
        registerTagName(_TYPE_NAME, TAG_ProductionOrderNumber	, m_ProductionOrderNumber	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_Operation	, m_Operation	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_WorkCenter	, m_WorkCenter	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_OperationCompletedProdPlanning	, m_OperationCompletedProdPlanning	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_StartDateRemainder	, m_StartDateRemainder	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_StartDayRemainder	, m_StartDayRemainder	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_EarliestFinishDate	, m_EarliestFinishDate	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_SetupTime	, m_SetupTime	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_RunTimePerRoutingUnit	, m_RunTimePerRoutingUnit	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_QuantityPlanned	, m_QuantityPlanned	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_QuantityCompleted	, m_QuantityCompleted	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_QuantityRejected	, m_QuantityRejected	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_SlackTime	, m_SlackTime	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_OperationOverlapPercentage	, m_OperationOverlapPercentage	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_Subcontractor	, m_Subcontractor	,-1,-1);
        registerTagName(_TYPE_NAME, TAG_Machine	, m_Machine	,-1,-1);

    }
 
}

/// <summary>
/// Holds one vector of ProductionOrders elements plus an ObjectID value. AutoDual exposes the
/// class's public members to COM through a dual class interface.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSet : OpenWorld.Adapter.Boi.BusinessObject
{
    /// <summary>
    /// Its value, "RecordSet", is used both as the tag and, through setNames, alongside the class
    /// name.
    /// </summary>
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    
    /// <summary>
    /// Copied from ProductionOrders._TAG_NAME in the static constructor rather than written out, so
    /// the child's tag is defined in one place.
    /// </summary>
    private static string TAG_ProductionOrders;
     
	private static string TAG_ObjectID;


    /// <summary>
    /// Three indexes describe the one vector: m_ is its member slot, v_ its vector slot, and c_ the
    /// last registerTagName argument. All are 0 because it is the first and only vector.
    /// </summary>
    private static int m_ProductionOrders;
    private static int v_ProductionOrders;
    private static int c_ProductionOrders;

	/// <summary>
	/// ObjectID takes slot 1 after the vector, which gives an s_memberCount of 2.
	/// </summary>
	private static int m_ObjectID;
 

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    private static System.Type[] s_typeElements;
    

    /// <summary>
    /// Builds an empty record set of this registered type, relying on the static constructor to
    /// have set _TYPE_NAME.
    /// </summary>
    public RecordSet() : base(_TYPE_NAME) {}
    public RecordSet(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

	

    /* 
     *	ProductionOrders Methods
     */
    public int sizeProductionOrders ()
    {
        // The element count is read using the vector slot alone.
        return base.sizeVectorElements(v_ProductionOrders);
    }

    /// <summary>
    /// Each call wraps the element returned by the base in a new ProductionOrders, so two calls
    /// with the same index give two distinct wrapper objects.
    /// </summary>
    public ProductionOrders getProductionOrdersAt (int index)
    {
        return new ProductionOrders(getMemberBusinessElementAt(v_ProductionOrders, index));
    }

    public void addProductionOrders (ProductionOrders p_ProductionOrders)
    {
        // Add, set, insert and remove-all pass both the member slot and the vector slot.
        addMemberBusinessElement(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders);
    }

    public void setProductionOrdersAt (ProductionOrders p_ProductionOrders, int index)
    {
        setMemberBusinessElementAt(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders, index);
    }

    public void insertProductionOrdersAt (ProductionOrders p_ProductionOrders, int index)
    {
        insertMemberBusinessElementAt(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders, index);
    }

    public void removeAllProductionOrders ()
    {
        removeAllMemberBusinessElement(m_ProductionOrders, v_ProductionOrders);
    }

    public void removeProductionOrdersAt (int index)
    {
        // Both remove methods also pass the vector field's name as text.
        removeMemberBusinessElementAt(m_ProductionOrders, v_ProductionOrders, index, "v_ProductionOrders");
    }

    public bool removeProductionOrders (ProductionOrders p_ProductionOrders)
    {
        // Returns the base call's bool result directly.
        return removeMemberBusinessElement(m_ProductionOrders, p_ProductionOrders, v_ProductionOrders, "v_ProductionOrders");
    }

    /// <summary>
    /// ObjectID is read with its tag and false, where ProductionPlanning's getters pass null and
    /// true.
    /// </summary>
    public int getObjectID()
    {
        return (int)getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
    }

    public void setObjectID(int p_ObjectID)
    {
		setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
    }

    public bool hasObjectID()
    {
         // Presence is checked by tag through hasAttribute, not by slot through hasMember as in
         // ProductionPlanning.
         return hasAttribute(TAG_ObjectID);
    }

    
    /// <summary>
    /// Lets a parent type list this class as a child type; the call also runs this type's static
    /// constructor.
    /// </summary>
    public static System.Type initializeClass ()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Reads ProductionOrders._TAG_NAME and calls ProductionOrders.initializeClass, so the child's
    /// tag and Type are obtained before this type registers its dependency on them.
    /// </summary>
    static RecordSet()
    {
      
        _TAG_NAME       = "RecordSet";
        
        
        _TYPE_NAME      = System.Type.GetType("RecordSet").AssemblyQualifiedName;
        
        TAG_ProductionOrders	    = ProductionOrders._TAG_NAME;
		TAG_ObjectID				= "ObjectID";
		

        m_ProductionOrders         = 0;
        v_ProductionOrders         = 0;
        c_ProductionOrders  = 0;
        
        m_ObjectID					= 1;
 

        // Two members (the vector and ObjectID), one vector and one child type.
        s_memberCount         = 2;
        s_vectorCount         = 1;
        s_typeCount           = 1;

        // Sized by s_typeCount, so the one slot filled below exactly fills it.
        s_typeElements        = new System.Type[s_typeCount];

        s_typeElements[0]     = ProductionOrders.initializeClass();

        setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"RecordSet"});

        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
           


		// The vector registers with its three indexes, and ObjectID registers as a scalar with -1
		// and -1.
		registerTagName(_TYPE_NAME, TAG_ProductionOrders, m_ProductionOrders, v_ProductionOrders, c_ProductionOrders);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
     
    }
};



/// <summary>
/// Same layout as RecordSet, holding EstimatedMaterials elements under the tag
/// "recsetestimaterials".
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSetEstimatedMaterials : OpenWorld.Adapter.Boi.BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    
    private static string TAG_EstimatedMaterials;
     
	private static string TAG_ObjectID;


    private static int m_EstimatedMaterials;
    private static int v_EstimatedMaterials;
    private static int c_EstimatedMaterials;

	private static int m_ObjectID;
 

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    private static System.Type[] s_typeElements;
    

    public RecordSetEstimatedMaterials() : base(_TYPE_NAME) {}
    public RecordSetEstimatedMaterials(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

	

    /* 
     *	EstimatedMaterials Methods
     */
    public int sizeEstimatedMaterials ()
    {
        return base.sizeVectorElements(v_EstimatedMaterials);
    }

    public EstimatedMaterials getEstimatedMaterialsAt (int index)
    {
        // Wraps the element at the index in a new EstimatedMaterials on every call.
        return new EstimatedMaterials(getMemberBusinessElementAt(v_EstimatedMaterials, index));
    }

    public void addEstimatedMaterials (EstimatedMaterials p_EstimatedMaterials)
    {
        addMemberBusinessElement(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials);
    }

    public void setEstimatedMaterialsAt (EstimatedMaterials p_EstimatedMaterials, int index)
    {
        setMemberBusinessElementAt(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, index);
    }

    public void insertEstimatedMaterialsAt (EstimatedMaterials p_EstimatedMaterials, int index)
    {
        insertMemberBusinessElementAt(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, index);
    }

    public void removeAllEstimatedMaterials ()
    {
        removeAllMemberBusinessElement(m_EstimatedMaterials, v_EstimatedMaterials);
    }

    public void removeEstimatedMaterialsAt (int index)
    {
        // Passes the vector field's name as text, as RecordSet's remove methods do.
        removeMemberBusinessElementAt(m_EstimatedMaterials, v_EstimatedMaterials, index, "v_EstimatedMaterials");
    }

    public bool removeEstimatedMaterials (EstimatedMaterials p_EstimatedMaterials)
    {
        return removeMemberBusinessElement(m_EstimatedMaterials, p_EstimatedMaterials, v_EstimatedMaterials, "v_EstimatedMaterials");
    }

    public int getObjectID()
    {
        // ObjectID again uses its tag and false, and hasObjectID checks it by tag.
        return (int)getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
    }

    public void setObjectID(int p_ObjectID)
    {
		setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
    }

    public bool hasObjectID()
    {
         return hasAttribute(TAG_ObjectID);
    }

    
    public static System.Type initializeClass ()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Sets the child tag from EstimatedMaterials._TAG_NAME and the child Type from
    /// EstimatedMaterials.initializeClass before any registration call.
    /// </summary>
    static RecordSetEstimatedMaterials()
    {
      
        _TAG_NAME       = "recsetestimaterials";
        
        
        _TYPE_NAME      = System.Type.GetType("RecordSetEstimatedMaterials").AssemblyQualifiedName;
        
        TAG_EstimatedMaterials	    = EstimatedMaterials._TAG_NAME;
		TAG_ObjectID				= "ObjectID";
		

        m_EstimatedMaterials         = 0;
        v_EstimatedMaterials         = 0;
        c_EstimatedMaterials  = 0;
        
        m_ObjectID					= 1;
 

        s_memberCount         = 2;
        s_vectorCount         = 1;
        s_typeCount           = 1;

        s_typeElements        = new System.Type[s_typeCount];

        // The only child type, placed at index 0 of the dependency array.
        s_typeElements[0]     = EstimatedMaterials.initializeClass();

        setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"RecordSetEstimatedMaterials"});

        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
           


		// Vector registration with slot, vector slot and last argument all 0; ObjectID follows as
		// a scalar.
		registerTagName(_TYPE_NAME, TAG_EstimatedMaterials, m_EstimatedMaterials, v_EstimatedMaterials, c_EstimatedMaterials);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
     
    }
};



/// <summary>
/// Record set of ProductionPlanning rows under the tag "recordsetprodpla", laid out like RecordSet.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class RecordSetProductionPlanning : OpenWorld.Adapter.Boi.BusinessObject
{
    public static string _TAG_NAME;
    private static string _TYPE_NAME;
    
    private static string TAG_ProductionPlanning;
     
	private static string TAG_ObjectID;


    private static int m_ProductionPlanning;
    private static int v_ProductionPlanning;
    private static int c_ProductionPlanning;

	private static int m_ObjectID;
 

    private static int s_memberCount;
    private static int s_vectorCount;
    private static int s_typeCount;

    private static System.Type[] s_typeElements;
    

    public RecordSetProductionPlanning() : base(_TYPE_NAME) {}
    public RecordSetProductionPlanning(OpenWorld.Adapter.Boi.BusinessObject bo) : base(bo) {}

	

    /* 
     *	ProductionPlanning Methods
     */
    public int sizeProductionPlanning ()
    {
        return base.sizeVectorElements(v_ProductionPlanning);
    }

    public ProductionPlanning getProductionPlanningAt (int index)
    {
        // Returns a new ProductionPlanning wrapper around the stored element, so its sixteen typed
        // accessors apply to that row.
        return new ProductionPlanning(getMemberBusinessElementAt(v_ProductionPlanning, index));
    }

    public void addProductionPlanning (ProductionPlanning p_ProductionPlanning)
    {
        // Takes a ProductionPlanning, typically one built with the parameterless constructor and
        // filled through its setters.
        addMemberBusinessElement(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning);
    }

    public void setProductionPlanningAt (ProductionPlanning p_ProductionPlanning, int index)
    {
        setMemberBusinessElementAt(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index);
    }

    public void insertProductionPlanningAt (ProductionPlanning p_ProductionPlanning, int index)
    {
        insertMemberBusinessElementAt(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, index);
    }

    public void removeAllProductionPlanning ()
    {
        removeAllMemberBusinessElement(m_ProductionPlanning, v_ProductionPlanning);
    }

    public void removeProductionPlanningAt (int index)
    {
        removeMemberBusinessElementAt(m_ProductionPlanning, v_ProductionPlanning, index, "v_ProductionPlanning");
    }

    public bool removeProductionPlanning (ProductionPlanning p_ProductionPlanning)
    {
        return removeMemberBusinessElement(m_ProductionPlanning, p_ProductionPlanning, v_ProductionPlanning, "v_ProductionPlanning");
    }

    public int getObjectID()
    {
        // Read with the tag and false, unlike the row's own members, which pass null and true.
        return (int)getPrimalMember(System.TypeCode.Int32, m_ObjectID, TAG_ObjectID, false);
    }

    public void setObjectID(int p_ObjectID)
    {
		setPrimalMember(System.TypeCode.Int32, m_ObjectID, p_ObjectID, TAG_ObjectID, false);
    }

    public bool hasObjectID()
    {
         return hasAttribute(TAG_ObjectID);
    }

    
    public static System.Type initializeClass ()
    {
        return System.Type.GetType(_TYPE_NAME);
    }
    
    /// <summary>
    /// Reading ProductionPlanning._TAG_NAME runs that class's static constructor first, since it
    /// declares one. TAG_ProductionPlanning therefore becomes "tisfc010", not null.
    /// </summary>
    static RecordSetProductionPlanning()
    {
      
        _TAG_NAME       = "recordsetprodpla";
        
        
        _TYPE_NAME      = System.Type.GetType("RecordSetProductionPlanning").AssemblyQualifiedName;
        
        TAG_ProductionPlanning	    = ProductionPlanning._TAG_NAME;
		TAG_ObjectID				= "ObjectID";
		

        m_ProductionPlanning         = 0;
        v_ProductionPlanning         = 0;
        c_ProductionPlanning  = 0;
        
        m_ObjectID					= 1;
 

        s_memberCount         = 2;
        s_vectorCount         = 1;
        s_typeCount           = 1;

        s_typeElements        = new System.Type[s_typeCount];

        // Yields the Type resolved from ProductionPlanning's assembly-qualified name; it is the
        // single entry in the dependency array.
        s_typeElements[0]     = ProductionPlanning.initializeClass();

        setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME,"RecordSetProductionPlanning"});

        setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
           


		// Registers the vector under the child's tag, so elements appear under "tisfc010";
		// ObjectID is registered as a scalar after it.
		registerTagName(_TYPE_NAME, TAG_ProductionPlanning, m_ProductionPlanning, v_ProductionPlanning, c_ProductionPlanning);
        registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
     
    }
};
