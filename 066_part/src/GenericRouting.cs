/*
 * Wraps one record of the adapter's business-object layer as a typed, COM-visible class with
 * thirteen scalar fields. Each field has a get, has and set method that passes a fixed member
 * index, and for setters a tag, to the inherited BusinessObject storage. The static constructor
 * runs once before first use and registers the type, its names and every index-to-tag pair with
 * the base class. The index constants, tag constants and registration calls must therefore stay in
 * step. GenericRoutingIterator turns a base Iterator over raw business objects into a stream of
 * GenericRouting wrappers.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes COM generate a dual class interface from the public members, so adding, removing
/// or reordering public methods changes the layout that early-bound COM clients were built against.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GenericRouting : BusinessObject
{
	/// <summary>
	/// Root tag of this record type; the static constructor registers it as the tag name and as the
	/// first entry of the name list, and Items uses the same literal as the tag of its
	/// GenericRouting list.
	/// </summary>
	public static string _TAG_NAME = "tipcf320";
	/// <summary>
	/// Resolved from the simple class name, which works because the class sits in the global
	/// namespace; if Type.GetType returned null, reading AssemblyQualifiedName would throw and the
	/// type initializer would fail. Field initializers run before the static constructor body, so
	/// this value is ready for the registration calls.
	/// </summary>
	private readonly static string _TYPE_NAME = Type.GetType("GenericRouting").AssemblyQualifiedName;

	/// <summary>
	/// Short field tags, one per member; each is paired with its index below in a registerTagName
	/// call and passed again by that field's setter.
	/// </summary>
	private static readonly string TAG_Item = "item";
	private static readonly string TAG_Operation = "opno";
	private static readonly string TAG_SequenceNumber = "sern";
	private static readonly string TAG_WorkCenter = "cwoc";
	private static readonly string TAG_SetupTime = "sutm";
	private static readonly string TAG_RunTime = "rutm";
	private static readonly string TAG_EffectiveDate = "indt";
	private static readonly string TAG_ExpiryDate = "exdt";
	private static readonly string TAG_TaskDescription = "dsca";
	private static readonly string TAG_PlanningProductionTime = "pptm";
	private static readonly string TAG_PlanningPercentage = "pper";
	private static readonly string TAG_OperationOverlap = "olap";
	private static readonly string TAG_WaitingTime = "wttm";

	/// <summary>
	/// Member slot indices 0 to 12 into the base object's storage; the getter, has-check and setter
	/// of a field all use the same index, so the indices must stay dense and below s_memberCount.
	/// </summary>
	private static readonly int m_Item = 0;
	private static readonly int m_Operation = 1;
	private static readonly int m_SequenceNumber = 2;
	private static readonly int m_WorkCenter = 3;
	private static readonly int m_SetupTime = 4;
	private static readonly int m_RunTime = 5;
	private static readonly int m_EffectiveDate = 6;
	private static readonly int m_ExpiryDate = 7;
	private static readonly int m_TaskDescription = 8;
	private static readonly int m_PlanningProductionTime = 9;
	private static readonly int m_PlanningPercentage = 10;
	private static readonly int m_OperationOverlap = 11;
	private static readonly int m_WaitingTime = 12;
	/// <summary>
	/// Equals the number of m_ indices above (0 through 12), so a new field needs a raised count as
	/// well as its own tag, index and registration call.
	/// </summary>
	private static readonly int s_memberCount = 13;

	/// <summary>
	/// No list or nested business-object members here, so the type element array built in the
	/// static constructor has length zero.
	/// </summary>
	private static readonly int s_vectorCount = 0;
	private static readonly int s_typeCount = 0;

	/// <summary>
	/// Built in the static constructor and handed to both setDependencies and initializeTypeInfo.
	/// </summary>
	private static Type[] s_typeElements;

	/// <summary>
	/// Creates an empty record bound to this type's assembly-qualified name, which the static
	/// constructor has registered before any instance can exist.
	/// </summary>
	public GenericRouting() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing base object, as the iterator and Items do for each element they return;
	/// the wrapper adds no state of its own.
	/// </summary>
	public GenericRouting(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Passes the String type code, slot 0, a null third argument and true to the base class, then
	/// casts the returned object.
	/// </summary>
	public String getItem()
	{
		return (String) getPrimalMember( TypeCode.String, m_Item, null, true);
	}

	/// <summary>
	/// Presence check for slot 0; the numeric getters below return value types, so they cannot show
	/// absence themselves and this kind of check is the way to test for it.
	/// </summary>
	public bool hasItem()
	{
		return hasMember( m_Item);
	}

	/// <summary>
	/// Sends the value, slot 0 and TAG_Item to the base class in one call, the same shape every
	/// setter here uses.
	/// </summary>
	public void setItem( String p_Item)
	{
		setPrimalMember( TypeCode.String, m_Item, p_Item, TAG_Item, true);
	}

	/// <summary>
	/// The cast is an unboxing cast, so the stored object must be a boxed Int16 exactly; a null or
	/// a boxed int throws instead of converting.
	/// </summary>
	public short getOperation()
	{
		return (short) getPrimalMember( TypeCode.Int16, m_Operation, null, true);
	}

	public bool hasOperation()
	{
		return hasMember( m_Operation);
	}

	public void setOperation( short p_Operation)
	{
		setPrimalMember( TypeCode.Int16, m_Operation, p_Operation, TAG_Operation, true);
	}

	public short getSequenceNumber()
	{
		return (short) getPrimalMember( TypeCode.Int16, m_SequenceNumber, null, true);
	}

	public bool hasSequenceNumber()
	{
		return hasMember( m_SequenceNumber);
	}

	public void setSequenceNumber( short p_SequenceNumber)
	{
		setPrimalMember( TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
	}

	public String getWorkCenter()
	{
		return (String) getPrimalMember( TypeCode.String, m_WorkCenter, null, true);
	}

	public bool hasWorkCenter()
	{
		return hasMember( m_WorkCenter);
	}

	public void setWorkCenter( String p_WorkCenter)
	{
		setPrimalMember( TypeCode.String, m_WorkCenter, p_WorkCenter, TAG_WorkCenter, true);
	}

	/// <summary>
	/// Setup time uses Int32, so only a boxed int unboxes here.
	/// </summary>
	public int getSetupTime()
	{
		return (int) getPrimalMember( TypeCode.Int32, m_SetupTime, null, true);
	}

	public bool hasSetupTime()
	{
		return hasMember( m_SetupTime);
	}

	public void setSetupTime( int p_SetupTime)
	{
		setPrimalMember( TypeCode.Int32, m_SetupTime, p_SetupTime, TAG_SetupTime, true);
	}

	/// <summary>
	/// Run time is a Double; setRunTime boxes a double, which matches this cast.
	/// </summary>
	public double getRunTime()
	{
		return (double) getPrimalMember( TypeCode.Double, m_RunTime, null, true);
	}

	public bool hasRunTime()
	{
		return hasMember( m_RunTime);
	}

	public void setRunTime( double p_RunTime)
	{
		setPrimalMember( TypeCode.Double, m_RunTime, p_RunTime, TAG_RunTime, true);
	}

	/// <summary>
	/// The effective and expiry dates are stored and returned as plain strings; no date type or
	/// parsing is involved in these accessors.
	/// </summary>
	public String getEffectiveDate()
	{
		return (String) getPrimalMember( TypeCode.String, m_EffectiveDate, null, true);
	}

	public bool hasEffectiveDate()
	{
		return hasMember( m_EffectiveDate);
	}

	public void setEffectiveDate( String p_EffectiveDate)
	{
		setPrimalMember( TypeCode.String, m_EffectiveDate, p_EffectiveDate, TAG_EffectiveDate, true);
	}

	public String getExpiryDate()
	{
		return (String) getPrimalMember( TypeCode.String, m_ExpiryDate, null, true);
	}

	public bool hasExpiryDate()
	{
		return hasMember( m_ExpiryDate);
	}

	public void setExpiryDate( String p_ExpiryDate)
	{
		setPrimalMember( TypeCode.String, m_ExpiryDate, p_ExpiryDate, TAG_ExpiryDate, true);
	}

	public String getTaskDescription()
	{
		return (String) getPrimalMember( TypeCode.String, m_TaskDescription, null, true);
	}

	public bool hasTaskDescription()
	{
		return hasMember( m_TaskDescription);
	}

	public void setTaskDescription( String p_TaskDescription)
	{
		setPrimalMember( TypeCode.String, m_TaskDescription, p_TaskDescription, TAG_TaskDescription, true);
	}

	public double getPlanningProductionTime()
	{
		return (double) getPrimalMember( TypeCode.Double, m_PlanningProductionTime, null, true);
	}

	public bool hasPlanningProductionTime()
	{
		return hasMember( m_PlanningProductionTime);
	}

	public void setPlanningProductionTime( double p_PlanningProductionTime)
	{
		setPrimalMember( TypeCode.Double, m_PlanningProductionTime, p_PlanningProductionTime, TAG_PlanningProductionTime, true);
	}

	/// <summary>
	/// The (byte) unboxing cast needs the stored object to be a boxed Byte, not an int.
	/// </summary>
	public byte getPlanningPercentage()
	{
		return (byte) getPrimalMember( TypeCode.Byte, m_PlanningPercentage, null, true);
	}

	public bool hasPlanningPercentage()
	{
		return hasMember( m_PlanningPercentage);
	}

	public void setPlanningPercentage( byte p_PlanningPercentage)
	{
		setPrimalMember( TypeCode.Byte, m_PlanningPercentage, p_PlanningPercentage, TAG_PlanningPercentage, true);
	}

	/// <summary>
	/// Overlap and waiting time are Single, read and written as float rather than double.
	/// </summary>
	public float getOperationOverlap()
	{
		return (float) getPrimalMember( TypeCode.Single, m_OperationOverlap, null, true);
	}

	public bool hasOperationOverlap()
	{
		return hasMember( m_OperationOverlap);
	}

	public void setOperationOverlap( float p_OperationOverlap)
	{
		setPrimalMember( TypeCode.Single, m_OperationOverlap, p_OperationOverlap, TAG_OperationOverlap, true);
	}

	public float getWaitingTime()
	{
		return (float) getPrimalMember( TypeCode.Single, m_WaitingTime, null, true);
	}

	public bool hasWaitingTime()
	{
		return hasMember( m_WaitingTime);
	}

	public void setWaitingTime( float p_WaitingTime)
	{
		setPrimalMember( TypeCode.Single, m_WaitingTime, p_WaitingTime, TAG_WaitingTime, true);
	}

	/// <summary>
	/// Hides the base static method with new, so it is reached only through the GenericRouting
	/// name; Items calls it to fill its type element list, which also forces this class's static
	/// constructor to run first.
	/// </summary>
	public new static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME);
	}

	/// <summary>
	/// Runs once before first use: builds the empty type element array, then registers names,
	/// dependencies, type info and member tags in that order. Every registerTagName call passes -1
	/// for both the list and the type element position, because every member here is a scalar.
	/// </summary>
	static GenericRouting()
	{
		s_typeElements = new Type[ s_typeCount];

		setNames( Type.GetType( _TYPE_NAME), new String[] { _TAG_NAME, "GenericRouting" });
		setDependencies( Type.GetType( _TYPE_NAME), s_typeElements);
		initializeTypeInfo( _TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		registerTagName( _TYPE_NAME, TAG_Item, m_Item, -1, -1);
		registerTagName( _TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
		registerTagName( _TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		registerTagName( _TYPE_NAME, TAG_WorkCenter, m_WorkCenter, -1, -1);
		registerTagName( _TYPE_NAME, TAG_SetupTime, m_SetupTime, -1, -1);
		registerTagName( _TYPE_NAME, TAG_RunTime, m_RunTime, -1, -1);
		registerTagName( _TYPE_NAME, TAG_EffectiveDate, m_EffectiveDate, -1, -1);
		registerTagName( _TYPE_NAME, TAG_ExpiryDate, m_ExpiryDate, -1, -1);
		registerTagName( _TYPE_NAME, TAG_TaskDescription, m_TaskDescription, -1, -1);
		registerTagName( _TYPE_NAME, TAG_PlanningProductionTime, m_PlanningProductionTime, -1, -1);
		registerTagName( _TYPE_NAME, TAG_PlanningPercentage, m_PlanningPercentage, -1, -1);
		registerTagName( _TYPE_NAME, TAG_OperationOverlap, m_OperationOverlap, -1, -1);
		registerTagName( _TYPE_NAME, TAG_WaitingTime, m_WaitingTime, -1, -1);
	}
}

/// <summary>
/// Adapts a base Iterator so callers receive typed records; its only state is the wrapped iterator.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class GenericRoutingIterator
{
	private Iterator m_impl;

	public GenericRoutingIterator( Iterator pImpl)
	{
		m_impl = pImpl;
	}
	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}
	/// <summary>
	/// Wraps each raw element in a new GenericRouting, so every call returns a fresh wrapper; there
	/// is no end-of-sequence check here, so calling past the last element behaves as
	/// m_impl.nextElement does.
	/// </summary>
	public GenericRouting nextElement()
	{
		return new GenericRouting( m_impl.nextElement());
	}
	/// <summary>
	/// Passes the fetch size straight to the wrapped iterator without checking it.
	/// </summary>
	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize( iSize);
	}
}
