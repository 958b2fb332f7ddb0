using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// This file is GENERATED.
/// 
/// MODIFICATIONS TO THIS TILE WILL BE LOST
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Employees : BusinessObject
{
    public Employees() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an object returned by a query so that its fields are read through the typed getters.
    /// </summary>
    public Employees(BusinessObject bo) : base(bo)
    {
    }

    /// <summary>
    /// Getter for property: Employee.
    /// </summary>
    public int getEmployee()
    {
        // The cast assumes the member holds an Int32; reading an unset member goes through the
        // base class, so callers can check hasEmployee first.
        return (int) getPrimalMember(TypeCode.Int32, m_Employee, null, true);
    }

    /// <summary>
    /// Test if property has value: Employee.
    /// </summary>
    public bool hasEmployee()
    {
        return hasMember(m_Employee);
    }

    /// <summary>
    /// Setter for property: Employee.
    /// </summary>
    public void setEmployee(int p_Employee)
    {
        setPrimalMember(TypeCode.Int32, m_Employee, p_Employee, TAG_Employee, true);
    }

    /// <summary>
    /// Getter for property: Name.
    /// </summary>
    public string getName()
    {
        return (string) getPrimalMember(TypeCode.String, m_Name, null, true);
    }

    /// <summary>
    /// Test if property has value: Name.
    /// </summary>
    public bool hasName()
    {
        return hasMember(m_Name);
    }

    /// <summary>
    /// Setter for property: Name.
    /// </summary>
    public void setName(string p_Name)
    {
        setPrimalMember(TypeCode.String, m_Name, p_Name, TAG_Name, true);
    }

    /// <summary>
    /// Getter for property: Name2.
    /// </summary>
    public string getName2()
    {
        return (string) getPrimalMember(TypeCode.String, m_Name2, null, true);
    }

    /// <summary>
    /// Test if property has value: Name2.
    /// </summary>
    public bool hasName2()
    {
        return hasMember(m_Name2);
    }

    /// <summary>
    /// Setter for property: Name2.
    /// </summary>
    public void setName2(string p_Name2)
    {
        setPrimalMember(TypeCode.String, m_Name2, p_Name2, TAG_Name2, true);
    }

    // Implementation methods.
    static Employees()
    {
        // With s_typeCount 0 this is an empty array, because the object has no nested element
        // types.
        s_typeElements = new Type[s_typeCount];

        setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "Employees"});
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
            s_typeElements, true);
        // The -1 arguments register each field as a plain member rather than a vector element,
        // which fits s_vectorCount being 0.
        registerTagName(_TYPE_NAME, TAG_Employee, m_Employee, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Name, m_Name, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Name2, m_Name2, -1, -1);
    }

    /// <summary>
    /// Calling this is what makes the static constructor run before the manager hands out the type.
    /// </summary>
    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Resolved by the unqualified name "Employees", so the type must stay in the global namespace
    /// of this assembly; otherwise Type.GetType returns null and the next access throws.
    /// </summary>
    static String _TYPE_NAME = Type.GetType("Employees").AssemblyQualifiedName;
    public static String _TAG_NAME = "tccom001";

    /// <summary>
    /// Each tag is the table field name used in the queries, so tccom001.emno maps to Employee.
    /// </summary>
    static String TAG_Employee = "emno";
    static String TAG_Name = "nama";
    static String TAG_Name2 = "namb";

    /// <summary>
    /// Member indexes are consecutive from 0 and must match the registerTagName calls and stay
    /// below s_memberCount.
    /// </summary>
    const int m_Employee = 0;
    const int m_Name = 1;
    const int m_Name2 = 2;

    static int s_memberCount = 3;
    static int s_vectorCount = 0;

    static int s_typeCount = 0;
    static Type[] s_typeElements;
}
