/*
 * Wraps a business object whose only content is a repeatable list of BaanErrorStructure entries.
 * Each list operation forwards to BusinessObject with fixed member, vector and type indices. The
 * static constructor fills those indices and then registers this type's names, dependencies,
 * layout and tag with BusinessObject. Instances are either built empty or wrapped around an
 * existing BusinessObject, and the second form is how the getter returns typed entries.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject
{
    public static string _TAG_NAME;
    static private string _TYPE_NAME;
    static private string TAG_BaanErrorStructure;
    /// <summary>
    /// Member 0, vector 0 and type slot 0 all refer to the one repeated BaanErrorStructure member,
    /// so they must stay in step with the registerTagName call and with s_typeElements.
    /// </summary>
    static private int m_BaanErrorStructure;
    static private int v_BaanErrorStructure;
    static private int c_BaanErrorStructure;
    static private int s_memberCount;
    static private int s_vectorCount;
    static private int s_typeCount;
    static private Type[] s_typeElements;
public BaanErrorDoc() : base(_TYPE_NAME)
{
}
public BaanErrorDoc(BusinessObject bo) : base(bo)
{
}

public int sizeBaanErrorStructure()
{
    return this.sizeVectorElements(v_BaanErrorStructure);
}
public BaanErrorStructure getBaanErrorStructureAt(int index)
{
    // Each call builds a new wrapper around the stored element, so two calls for the same index
    // give two different wrapper objects.
    return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure, index));
}
public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
{
    addMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure);
}
public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
{
    setMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
}
public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
{
    insertMemberBusinessElementAt(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, index);
}
public void removeAllBaanErrorStructure()
{
    removeAllMemberBusinessElement(m_BaanErrorStructure, v_BaanErrorStructure);
}
public void removeBaanErrorStructureAt(int index)
{
    removeMemberBusinessElementAt(m_BaanErrorStructure, v_BaanErrorStructure, index, "v_BaanErrorStructure");
}
public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
{
    return removeMemberBusinessElement(m_BaanErrorStructure, p_BaanErrorStructure, v_BaanErrorStructure, "v_BaanErrorStructure");
}

static public Type initializeClass()
{
    return Type.GetType(_TYPE_NAME);
}

static BaanErrorDoc()
{
        _TAG_NAME = "BaanErrorDoc";
        // The lookup uses the bare class name, so it resolves only while the class has no
        // namespace and sits in the calling assembly. Otherwise GetType returns null and the type
        // initializer throws.
        _TYPE_NAME = Type.GetType("BaanErrorDoc").AssemblyQualifiedName;
        TAG_BaanErrorStructure = "BaanErrorStructure";
        m_BaanErrorStructure = 0;
        v_BaanErrorStructure = 0;
        c_BaanErrorStructure = 0;
        s_memberCount = 1;
        s_vectorCount = 1;
        s_typeCount = 1;
        s_typeElements = new Type[s_typeCount];
        // Calling initializeClass runs BaanErrorStructure's static constructor first, so the
        // element type is registered before this type lists it as a dependency.
        s_typeElements[0] = BaanErrorStructure.initializeClass();
        BusinessObject.setNames(Type.GetType(_TYPE_NAME), _TAG_NAME, "BaanErrorDoc");
        BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(_TYPE_NAME, TAG_BaanErrorStructure, m_BaanErrorStructure, v_BaanErrorStructure, c_BaanErrorStructure);
}
	
}
