/*
 * Defines a business object with thirteen scalar members, each held in a numbered slot of the base
 * object and tied to a short tag, plus a manager that loads it through one SQL query. The static
 * constructor registers the type's names, member count and every tag-to-slot pairing with the base
 * class once, before any instance is used. Each accessor passes its slot index and a type code,
 * and each setter also passes its tag, to the base class's generic member calls.
 * ATPParametersManager declares a keyless query over every column of tdsls062; Show runs it and
 * wraps the result, and getBusinessObjectTypes calls initializeClass first so the registration has
 * happened.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

/// <summary>
/// Class implementing the business object ATPParameters.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ATPParameters : BusinessObject
{
	/// <summary>
	/// Public tag name of the type; the static constructor registers it as the first of the type's
	/// two names.
	/// </summary>
	public static String _TAG_NAME = "tdsls062";
	/// <summary>
	/// Type.GetType with an unqualified name searches only the executing assembly and mscorlib, so
	/// this resolves only while ATPParameters stays in this assembly and outside any namespace; a
	/// null result makes the property access throw inside the type initializer.
	/// </summary>
	private static String _TYPE_NAME = 
		Type.GetType("ATPParameters").AssemblyQualifiedName;

	/// <summary>
	/// Each tag is the key under which a member is registered in the static constructor and written
	/// by its setter, so a tag and its slot index must stay paired.
	/// </summary>
	private static String TAG_BaanBusComponent = "bcom";
	private static String TAG_TypeOfTPCheck = "chty";
	private static String TAG_OPSDatabaseName = "dnam";
	private static String TAG_OPSHostName = "hnam";
	private static String TAG_OLSBusComponent = "ocom";
	private static String TAG_OPSImplemented = "opsi";
	private static String TAG_OPSPassword = "pswd";
	private static String TAG_ReservationDurationSec = "redu";
	private static String TAG_SequenceNumber = "sern";
	private static String TAG_OPSServerName = "snam";
	private static String TAG_OPSUserName = "unam";
	private static String TAG_UsePreferredWarehouse = "upwh";
	private static String TAG_UseReservation = "ures";

	/// <summary>
	/// Slot indices run 0 to 12 without gaps and must stay distinct and below s_memberCount.
	/// </summary>
	private static int m_BaanBusComponent = 0;
	private static int m_TypeOfTPCheck = 1;
	private static int m_OPSDatabaseName = 2;
	private static int m_OPSHostName = 3;
	private static int m_OLSBusComponent = 4;
	private static int m_OPSImplemented = 5;
	private static int m_OPSPassword = 6;
	private static int m_ReservationDurationSec = 7;
	private static int m_SequenceNumber = 8;
	private static int m_OPSServerName = 9;
	private static int m_OPSUserName = 10;
	private static int m_UsePreferredWarehouse = 11;
	private static int m_UseReservation = 12;

	/// <summary>
	/// Must equal the number of slots. Adding a member means a new tag, index 13, a count of 14 and
	/// one more registerTagName call.
	/// </summary>
	private static int s_memberCount = 13;
	/// <summary>
	/// There are no vector members and no dependent types, so s_typeElements is a zero-length
	/// array.
	/// </summary>
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// C# runs the static field initializers above before this body, so _TYPE_NAME and
	/// s_typeElements are already set. The body runs once, before the first instance is created or
	/// a static member is accessed.
	/// </summary>
	static ATPParameters()
	{
		String[] names = { _TAG_NAME, "ATPParameters" };
		setNames(Type.GetType(_TYPE_NAME), names);
		setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, 
						   s_vectorCount, s_typeElements, false);
		// All thirteen registrations pass -1 for the last two arguments and differ only in tag and
		// slot.
		registerTagName(_TYPE_NAME, TAG_BaanBusComponent, m_BaanBusComponent, -1, -1);
		registerTagName(_TYPE_NAME, TAG_TypeOfTPCheck, m_TypeOfTPCheck, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OPSDatabaseName, m_OPSDatabaseName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OPSHostName, m_OPSHostName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OLSBusComponent, m_OLSBusComponent, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OPSImplemented, m_OPSImplemented, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OPSPassword, m_OPSPassword, -1, -1);
		registerTagName(_TYPE_NAME, TAG_ReservationDurationSec, m_ReservationDurationSec, -1, -1);
		registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OPSServerName, m_OPSServerName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_OPSUserName, m_OPSUserName, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UsePreferredWarehouse, m_UsePreferredWarehouse, -1, -1);
		registerTagName(_TYPE_NAME, TAG_UseReservation, m_UseReservation, -1, -1);
	}

	/// <summary>
	/// Creates an empty object of this registered type; members stay unset until their setters are
	/// called.
	/// </summary>
	public ATPParameters() : base(_TYPE_NAME) 
	{
	}

	/// <summary>
	/// Wraps an existing base object, as Show does with a query result, so the typed accessors can
	/// read it.
	/// </summary>
	public ATPParameters(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// The cast must match the TypeCode passed; the String getters and the value-type getters below
	/// each cast to the type they request. Callers can test hasBaanBusComponent before reading.
	/// </summary>
	public String getBaanBusComponent()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_BaanBusComponent, null, true); 
	}

	public Boolean hasBaanBusComponent()
	{
		return hasMember(m_BaanBusComponent); 
	}

	/// <summary>
	/// Stores the value in slot 0 and passes the tag that was registered for that slot.
	/// </summary>
	public void setBaanBusComponent(String p_BaanBusComponent)
	{
		setPrimalMember(TypeCode.String, m_BaanBusComponent, 
						p_BaanBusComponent, TAG_BaanBusComponent, true); 
	}

	/// <summary>
	/// A Byte member; its getter, setter and TypeCode must all stay Byte.
	/// </summary>
	public Byte getTypeOfTPCheck()
	{
		return (Byte)getPrimalMember(
				   TypeCode.Byte, m_TypeOfTPCheck, null, true); 
	}

	public Boolean hasTypeOfTPCheck()
	{
		return hasMember(m_TypeOfTPCheck); 
	}

	public void setTypeOfTPCheck(Byte p_TypeOfTPCheck)
	{
		setPrimalMember(TypeCode.Byte, m_TypeOfTPCheck, 
						p_TypeOfTPCheck, TAG_TypeOfTPCheck, true); 
	}

	public String getOPSDatabaseName()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_OPSDatabaseName, null, true); 
	}

	public Boolean hasOPSDatabaseName()
	{
		return hasMember(m_OPSDatabaseName); 
	}

	public void setOPSDatabaseName(String p_OPSDatabaseName)
	{
		setPrimalMember(TypeCode.String, m_OPSDatabaseName, 
						p_OPSDatabaseName, TAG_OPSDatabaseName, true); 
	}

	public String getOPSHostName()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_OPSHostName, null, true); 
	}

	public Boolean hasOPSHostName()
	{
		return hasMember(m_OPSHostName); 
	}

	public void setOPSHostName(String p_OPSHostName)
	{
		setPrimalMember(TypeCode.String, m_OPSHostName, 
						p_OPSHostName, TAG_OPSHostName, true); 
	}

	public String getOLSBusComponent()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_OLSBusComponent, null, true); 
	}

	public Boolean hasOLSBusComponent()
	{
		return hasMember(m_OLSBusComponent); 
	}

	public void setOLSBusComponent(String p_OLSBusComponent)
	{
		setPrimalMember(TypeCode.String, m_OLSBusComponent, 
						p_OLSBusComponent, TAG_OLSBusComponent, true); 
	}

	public Byte getOPSImplemented()
	{
		return (Byte)getPrimalMember(
				   TypeCode.Byte, m_OPSImplemented, null, true); 
	}

	public Boolean hasOPSImplemented()
	{
		return hasMember(m_OPSImplemented); 
	}

	public void setOPSImplemented(Byte p_OPSImplemented)
	{
		setPrimalMember(TypeCode.Byte, m_OPSImplemented, 
						p_OPSImplemented, TAG_OPSImplemented, true); 
	}

	public String getOPSPassword()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_OPSPassword, null, true); 
	}

	public Boolean hasOPSPassword()
	{
		return hasMember(m_OPSPassword); 
	}

	public void setOPSPassword(String p_OPSPassword)
	{
		setPrimalMember(TypeCode.String, m_OPSPassword, 
						p_OPSPassword, TAG_OPSPassword, true); 
	}

	/// <summary>
	/// The only Int32 member; its value is unboxed from the object the base class returns.
	/// </summary>
	public Int32 getReservationDurationSec()
	{
		return (Int32)getPrimalMember(
				   TypeCode.Int32, m_ReservationDurationSec, null, true); 
	}

	public Boolean hasReservationDurationSec()
	{
		return hasMember(m_ReservationDurationSec); 
	}

	public void setReservationDurationSec(Int32 p_ReservationDurationSec)
	{
		setPrimalMember(TypeCode.Int32, m_ReservationDurationSec, 
						p_ReservationDurationSec, TAG_ReservationDurationSec, true); 
	}

	/// <summary>
	/// Int16 member, in slot 8.
	/// </summary>
	public Int16 getSequenceNumber()
	{
		return (Int16)getPrimalMember(
				   TypeCode.Int16, m_SequenceNumber, null, true); 
	}

	public Boolean hasSequenceNumber()
	{
		return hasMember(m_SequenceNumber); 
	}

	public void setSequenceNumber(Int16 p_SequenceNumber)
	{
		setPrimalMember(TypeCode.Int16, m_SequenceNumber, 
						p_SequenceNumber, TAG_SequenceNumber, true); 
	}

	public String getOPSServerName()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_OPSServerName, null, true); 
	}

	public Boolean hasOPSServerName()
	{
		return hasMember(m_OPSServerName); 
	}

	public void setOPSServerName(String p_OPSServerName)
	{
		setPrimalMember(TypeCode.String, m_OPSServerName, 
						p_OPSServerName, TAG_OPSServerName, true); 
	}

	public String getOPSUserName()
	{
		return (String)getPrimalMember(
				   TypeCode.String, m_OPSUserName, null, true); 
	}

	public Boolean hasOPSUserName()
	{
		return hasMember(m_OPSUserName); 
	}

	public void setOPSUserName(String p_OPSUserName)
	{
		setPrimalMember(TypeCode.String, m_OPSUserName, 
						p_OPSUserName, TAG_OPSUserName, true); 
	}

	public Byte getUsePreferredWarehouse()
	{
		return (Byte)getPrimalMember(
				   TypeCode.Byte, m_UsePreferredWarehouse, null, true); 
	}

	public Boolean hasUsePreferredWarehouse()
	{
		return hasMember(m_UsePreferredWarehouse); 
	}

	public void setUsePreferredWarehouse(Byte p_UsePreferredWarehouse)
	{
		setPrimalMember(TypeCode.Byte, m_UsePreferredWarehouse, 
						p_UsePreferredWarehouse, TAG_UsePreferredWarehouse, true); 
	}

	/// <summary>
	/// Last slot, index 12; its Byte type matches the other flag-like members.
	/// </summary>
	public Byte getUseReservation()
	{
		return (Byte)getPrimalMember(
				   TypeCode.Byte, m_UseReservation, null, true); 
	}

	public Boolean hasUseReservation()
	{
		return hasMember(m_UseReservation); 
	}

	public void setUseReservation(Byte p_UseReservation)
	{
		setPrimalMember(TypeCode.Byte, m_UseReservation, 
						p_UseReservation, TAG_UseReservation, true); 
	}

	/// <summary>
	/// Reading _TYPE_NAME guarantees that the static constructor has run, so calling this forces
	/// registration and returns the resolved Type.
	/// </summary>
	public static Type initializeClass ()
	{
		return Type.GetType(ATPParameters._TYPE_NAME);
	}

}

/// <summary>
/// Class implementing the business object manager on ATPParameters.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ATPParametersManager : BusinessObjectManager
{
	/// <summary>
	/// Single-element list of the types this manager serves.
	/// </summary>
	private static Type[] s_businessObjectTypes = {
		Type.GetType("ATPParameters")};
	/// <summary>
	/// Query spec named "Show", with no layout spec and ATPParameters as its result type. The two
	/// literals join into one SELECT statement with padding spaces between its clauses.
	/// </summary>
	private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_Show = 
			new BusinessObjectManager.BaanSqlQuerySpec(
				"SELECT tdsls062.*" + 
				"              FROM tdsls062", "Show", 
				(BusinessObjectManager.BaanSqlQueryLayoutSpec)null, 
				Type.GetType("ATPParameters"));

	public ATPParametersManager()
	{
	}

	///<summary>
	///Get the Show instance
	///
	///</summary>
	///<returns>ATPParameters</returns>
	public ATPParameters Show()
	{
		// The query has no parameters, so the key array is empty.
		String[] keys = {};
		BusinessObject bo = baanSqlQueryBusinessObject(
								s_bsq_Show, keys);
		// Returns null when the query yields no object, otherwise a typed wrapper around it.
		return bo == null ? null : new ATPParameters(bo);
	}

	///<summary>
	///Add a Show
	///
	///</summary>
	public void addShow()
	{
		String[] keys = {};
		// Registers the same query with empty keys and returns nothing.
		addBaanSqlQuery(s_bsq_Show, keys);
	}

	protected override Type[] getBusinessObjectTypes()
	{
		// The returned Type is discarded; the call is made only so the static registration exists
		// before the types are returned.
		ATPParameters.initializeClass();
		return s_businessObjectTypes;
	}

}
