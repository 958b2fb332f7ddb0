/*
 * Wraps a business object with five single-valued fields: a byte identifier, an int row number and
 * three strings for a field, an error code and an error description. Every getter, setter and
 * has-check passes a fixed member index from 0 to 4 to BusinessObject, together with the expected
 * TypeCode. The static constructor assigns those indices and registers one tag per field. No
 * nested types or vectors are declared, so this type registers without depending on any other.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorStructure : BusinessObject
{
    public static string _TAG_NAME;
    static private string _TYPE_NAME;
    static private string TAG_ObjectID;
    static private string TAG_NumberOfRow;
    static private string TAG_Field;
    static private string TAG_ErrorCode;
    static private string TAG_ErrorDescription;
    /// <summary>
    /// Member indices must be unique and below s_memberCount. Each index pairs with the TAG_ field
    /// of the same suffix in the registerTagName calls at the end of the static constructor.
    /// </summary>
    static private int m_ObjectID;
    static private int m_NumberOfRow;
    static private int m_Field;
    static private int m_ErrorCode;
    static private int m_ErrorDescription;
    static private int s_memberCount;
    static private int s_vectorCount;
    static private int s_typeCount;
    static private Type[] s_typeElements;
public BaanErrorStructure() : base(_TYPE_NAME)
{
}
public BaanErrorStructure(BusinessObject bo) : base(bo)
{
}

public byte getObjectID()
{
    // The unboxing cast needs a boxed byte from getPrimalMember. A null result or a different
    // boxed type would throw here, while the string getters below would simply pass a null
    // through.
    return (byte)this.getPrimalMember(TypeCode.Byte, m_ObjectID, null, true);
}
public bool hasObjectID()
{
    // Presence is checked by member index here. RecordSet and RecordSetLine instead check their
    // ObjectID with hasAttribute by tag and pass false as the last flag.
    return hasMember(m_ObjectID);
}
public void setObjectID(byte p_ObjectID)
{
    setPrimalMember(TypeCode.Byte, m_ObjectID, p_ObjectID, TAG_ObjectID, true);
}
public int getNumberOfRow()
{
    return (int)this.getPrimalMember(TypeCode.Int32, m_NumberOfRow, null, true);
}
public bool hasNumberOfRow()
{
    return hasMember(m_NumberOfRow);
}
public void setNumberOfRow(int p_NumberOfRow)
{
    setPrimalMember(TypeCode.Int32, m_NumberOfRow, p_NumberOfRow, TAG_NumberOfRow, true);
}
public string getField()
{
    return (string)this.getPrimalMember(TypeCode.String, m_Field, null, true);
}
public bool hasField()
{
    return hasMember(m_Field);
}
public void setField(string p_Field)
{
    setPrimalMember(TypeCode.String, m_Field, p_Field, TAG_Field, true);
}
public string getErrorCode()
{
    return (string)this.getPrimalMember(TypeCode.String, m_ErrorCode, null, true);
}
public bool hasErrorCode()
{
    return hasMember(m_ErrorCode);
}
public void setErrorCode(string p_ErrorCode)
{
    setPrimalMember(TypeCode.String, m_ErrorCode, p_ErrorCode, TAG_ErrorCode, true);
}
public string getErrorDescription()
{
    return (string)this.getPrimalMember(TypeCode.String, m_ErrorDescription, null, true);
}
public bool hasErrorDescription()
{
    return hasMember(m_ErrorDescription);
}
public void setErrorDescription(string p_ErrorDescription)
{
    setPrimalMember(TypeCode.String, m_ErrorDescription, p_ErrorDescription, TAG_ErrorDescription, true);
}

static public Type initializeClass()
{
    return Type.GetType(_TYPE_NAME);
}

static BaanErrorStructure()
{
        _TAG_NAME = "BaanErrorStructure";
        _TYPE_NAME = Type.GetType("BaanErrorStructure").AssemblyQualifiedName;
        TAG_ObjectID = "ObjectID";
        TAG_NumberOfRow = "NumberOfRow";
        TAG_Field = "Field";
        TAG_ErrorCode = "ErrorCode";
        TAG_ErrorDescription = "ErrorDescription";
        m_ObjectID = 0;
        m_NumberOfRow = 1;
        m_Field = 2;
        m_ErrorCode = 3;
        m_ErrorDescription = 4;
        s_memberCount = 5;
        s_vectorCount = 0;
        s_typeCount = 0;
        // An empty array, not null, is passed to setDependencies and initializeTypeInfo, which
        // matches the zero type count.
        s_typeElements = new Type[s_typeCount];
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "BaanErrorStructure");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // The two -1 arguments take the place of the vector and type indices that list and nested
        // members pass, marking each of these five as a plain scalar.
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_NumberOfRow, m_NumberOfRow, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_Field, m_Field, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ErrorCode, m_ErrorCode, -1, -1);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
}
	
}
