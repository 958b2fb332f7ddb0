/*
 * Wraps a business object holding two string members, a change type code and a change reason code,
 * stored by slot index in the base class. Each property has get, has and set methods that all use
 * the same slot index. The static constructor registers the type name, its empty dependency list,
 * its member counts and each tag-to-slot mapping before any instance is used.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SalesOrderLineHistory : BusinessObject
{
public static String _TAG_NAME = "tdsls051";
/// <summary>
/// Resolved from the simple class name. It serves as the key for every registration in the static
/// constructor.
/// </summary>
private static String _TYPE_NAME = System.Type.GetType("SalesOrderLineHistory").AssemblyQualifiedName;
private static String TAG_SOChangeTypeCode = "ctcd";
private static String TAG_SOChangeReasonCode = "crcd";
    /// <summary>
    /// Slot indices are shared by the accessors and registerTagName. They must stay distinct and
    /// below s_memberCount.
    /// </summary>
    private static int m_SOChangeTypeCode = 0;
    private static int m_SOChangeReasonCode = 1;
    /// <summary>
    /// Two members, matching slots 0 and 1.
    /// </summary>
    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// With s_typeCount at zero this array is empty, so no dependent types are registered.
    /// </summary>
    private static System.Type[] s_typeElements =
	    new System.Type[s_typeCount];

public SalesOrderLineHistory()
    : base(_TYPE_NAME)
{
}

public SalesOrderLineHistory(BusinessObject bo)
    : base(bo)
{
}

// Property: SOChangeTypeCode
public String getSOChangeTypeCode()
{
    return (String)getPrimalMember(TypeCode.String, m_SOChangeTypeCode, (String)null, true);
}


public bool hasSOChangeTypeCode()
{
    return hasMember(m_SOChangeTypeCode);
}

public void setSOChangeTypeCode(String p_SOChangeTypeCode) 
{
    setPrimalMember(TypeCode.String, m_SOChangeTypeCode, p_SOChangeTypeCode, TAG_SOChangeTypeCode, true);
}

// Property: SOChangeReasonCode
public String getSOChangeReasonCode()
{
    return (String)getPrimalMember(TypeCode.String, m_SOChangeReasonCode, (String)null, true);
}


public bool hasSOChangeReasonCode()
{
    return hasMember(m_SOChangeReasonCode);
}

public void setSOChangeReasonCode(String p_SOChangeReasonCode) 
{
    setPrimalMember(TypeCode.String, m_SOChangeReasonCode, p_SOChangeReasonCode, TAG_SOChangeReasonCode, true);
}

public static System.Type initializeClass()
{
    return System.Type.GetType(_TYPE_NAME);
}

static SalesOrderLineHistory()
{
	// Set type names
	setNames(System.Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "SalesOrderLineHistory" }); 

	// Set type dependencies
	setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);

	// Initialize type identity information
	initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	
	// Register tag names
	registerTagName(_TYPE_NAME, TAG_SOChangeTypeCode, m_SOChangeTypeCode, -1, -1);
	// Pairs the tag "crcd" with slot 1, matching the index setSOChangeReasonCode passes.
	registerTagName(_TYPE_NAME, TAG_SOChangeReasonCode, m_SOChangeReasonCode, -1, -1);
}
}
