/*
 * Typed view over a BusinessObject with five scalar members: a byte, an int and three strings,
 * each read, tested and written by a fixed member index. Getters cast the object the base returns
 * to the declared type. For the byte and int members that cast is an unbox, so anything but a
 * boxed value of exactly that type makes it throw InvalidCastException. The static constructor
 * registers the names, the counts (five members, no vectors, no dependent types) and one tag per
 * index. It passes -1 wherever a member has no vector or type slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorStructure : BusinessObject 
{
    public static string _TAG_NAME = "BaanErrorStructure";
    private static string _TYPE_NAME = System.Type.GetType("BaanErrorStructure").AssemblyQualifiedName;
    private static string TAG_ObjectID = "ObjectID";
    private static string TAG_NumberOfRow = "NumberOfRow";
    private static string TAG_Field = "Field";
    private static string TAG_ErrorCode = "ErrorCode";
    private static string TAG_ErrorDescription = "ErrorDescription";
    /// <summary>
    /// These positions 0 to 4 are passed to every accessor and to registerTagName. They must stay
    /// distinct and below s_memberCount, which is 5.
    /// </summary>
    private static int m_ObjectID = 0;
    private static int m_NumberOfRow = 1;
    private static int m_Field = 2;
    private static int m_ErrorCode = 3;
    private static int m_ErrorDescription = 4;
    private static int s_memberCount = 5;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is 0, so this array is empty. It is still handed to setDependencies and
    /// initializeTypeInfo, in the same way the container types hand over their filled arrays.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public BaanErrorStructure() : base(_TYPE_NAME)
    {
    }
    public BaanErrorStructure(BusinessObject bo) : base (bo)
    {
    }
    public byte getObjectID()
    {
        // If the base returned null for an unset member, unboxing to byte would throw
        // NullReferenceException. Callers unsure whether the value was set can check hasObjectID
        // first.
        return ((byte)(base.getPrimalMember(TypeCode.Byte, BaanErrorStructure.m_ObjectID, null, true)));
    }

    public bool hasObjectID()
    {
        return (base.hasMember(m_ObjectID));
    }

    public void setObjectID(byte p_ObjectID)
    {
        base.setPrimalMember(TypeCode.Byte, BaanErrorStructure.m_ObjectID, p_ObjectID, BaanErrorStructure.TAG_ObjectID, true);
    }
    public int getNumberOfRow()
    {
        return ((int)(base.getPrimalMember(TypeCode.Int32, BaanErrorStructure.m_NumberOfRow, null, true)));
    }

    public bool hasNumberOfRow()
    {
        return (base.hasMember(m_NumberOfRow));
    }

    public void setNumberOfRow(int p_NumberOfRow)
    {
        base.setPrimalMember(TypeCode.Int32, BaanErrorStructure.m_NumberOfRow, p_NumberOfRow, BaanErrorStructure.TAG_NumberOfRow, true);
    }
    public string getField()
    {
        // String getters use a reference cast, which lets null through unchanged instead of
        // throwing as the value-type getters would.
        return ((string)(base.getPrimalMember(TypeCode.String, BaanErrorStructure.m_Field, null, true)));
    }

    public bool hasField()
    {
        return (base.hasMember(m_Field));
    }

    public void setField(string p_Field)
    {
        base.setPrimalMember(TypeCode.String, BaanErrorStructure.m_Field, p_Field, BaanErrorStructure.TAG_Field, true);
    }
    public string getErrorCode()
    {
        return ((string)(base.getPrimalMember(TypeCode.String, BaanErrorStructure.m_ErrorCode, null, true)));
    }

    public bool hasErrorCode()
    {
        return (base.hasMember(m_ErrorCode));
    }

    public void setErrorCode(string p_ErrorCode)
    {
        base.setPrimalMember(TypeCode.String, BaanErrorStructure.m_ErrorCode, p_ErrorCode, BaanErrorStructure.TAG_ErrorCode, true);
    }
    public string getErrorDescription()
    {
        return ((string)(base.getPrimalMember(TypeCode.String, BaanErrorStructure.m_ErrorDescription, null, true)));
    }

    public bool hasErrorDescription()
    {
        return (base.hasMember(m_ErrorDescription));
    }

    public void setErrorDescription(string p_ErrorDescription)
    {
        base.setPrimalMember(TypeCode.String, BaanErrorStructure.m_ErrorDescription, p_ErrorDescription, BaanErrorStructure.TAG_ErrorDescription, true);
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(BaanErrorStructure._TYPE_NAME);
    }
    /// <summary>
    /// Unlike the container types, this constructor fills no s_typeElements slot and calls no other
    /// initializeClass, so it depends on no other wrapper having registered first.
    /// </summary>
    static BaanErrorStructure()
    {
        BusinessObject.setNames(System.Type.GetType(BaanErrorStructure._TYPE_NAME), BaanErrorStructure._TAG_NAME, "BaanErrorStructure");
        BusinessObject.setDependencies(System.Type.GetType(BaanErrorStructure._TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(BaanErrorStructure._TYPE_NAME, TAG_ObjectID, m_ObjectID, -1, -1);
        BusinessObject.registerTagName(BaanErrorStructure._TYPE_NAME, TAG_NumberOfRow, m_NumberOfRow, -1, -1);
        BusinessObject.registerTagName(BaanErrorStructure._TYPE_NAME, TAG_Field, m_Field, -1, -1);
        BusinessObject.registerTagName(BaanErrorStructure._TYPE_NAME, TAG_ErrorCode, m_ErrorCode, -1, -1);
        BusinessObject.registerTagName(BaanErrorStructure._TYPE_NAME, TAG_ErrorDescription, m_ErrorDescription, -1, -1);
    }
}
