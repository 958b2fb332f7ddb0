/*
 * Wraps a BusinessObject whose only member is a repeating list of BaanErrorStructure elements, and
 * gives list-style access to it. Every accessor forwards to the base with member index 0 and
 * vector index 0. The type information registered by the static constructor therefore has to
 * describe that same single member and single vector. The static constructor first makes
 * BaanErrorStructure register itself, then records this type's names, dependency list, counts and
 * its one tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc : BusinessObject 
{
    public static string _TAG_NAME = "BaanErrorDoc";
    /// <summary>
    /// Type.GetType with a bare class name resolves here only because the class sits in the global
    /// namespace of this assembly. If the lookup returned null, reading AssemblyQualifiedName would
    /// throw and the type could not initialize.
    /// </summary>
    private static string _TYPE_NAME = System.Type.GetType("BaanErrorDoc").AssemblyQualifiedName;
    private static string TAG_BaanErrorStructure = "BaanErrorStructure";
    private static int m_BaanErrorStructure = 0;
    private static int v_BaanErrorStructure = 0;
    private static int c_BaanErrorStructure = 0;
    private static int s_memberCount = 1;
    private static int s_vectorCount = 1;
    private static int s_typeCount = 1;
    /// <summary>
    /// Static field initializers run in textual order, so s_typeCount must stay above this line. If
    /// it were moved below, the array would be created with length 0 and the store into slot 0 in
    /// the static constructor would throw.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public BaanErrorDoc() : base(_TYPE_NAME)
    {
    }
    public BaanErrorDoc(BusinessObject bo) : base (bo)
    {
    }
    public int sizeBaanErrorStructure()
    {
        return base.sizeVectorElements(v_BaanErrorStructure);
    }
    public BaanErrorStructure getBaanErrorStructureAt(int index)
    {
        // Each call wraps the element the base returns in a new BaanErrorStructure, so two calls
        // for the same index give two distinct wrapper objects.
        return new BaanErrorStructure(base.getMemberBusinessElementAt(v_BaanErrorStructure, index));
    }
    public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
    {
        base.addMemberBusinessElement(BaanErrorDoc.m_BaanErrorStructure, p_BaanErrorStructure, BaanErrorDoc.v_BaanErrorStructure);
    }
    public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
    {
        base.setMemberBusinessElementAt(BaanErrorDoc.m_BaanErrorStructure, p_BaanErrorStructure, BaanErrorDoc.v_BaanErrorStructure, index);
    }
    public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index)
    {
        base.insertMemberBusinessElementAt(BaanErrorDoc.m_BaanErrorStructure, p_BaanErrorStructure, BaanErrorDoc.v_BaanErrorStructure, index);
    }
    public void removeAllBaanErrorStructure()
    {
        base.removeAllMemberBusinessElement(BaanErrorDoc.m_BaanErrorStructure, BaanErrorDoc.v_BaanErrorStructure);
    }
    public void removeBaanErrorStructureAt(int index)
    {
        base.removeMemberBusinessElementAt(BaanErrorDoc.m_BaanErrorStructure, BaanErrorDoc.v_BaanErrorStructure, index, "v_BaanErrorStructure");
    }
    public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure)
    {
        return base.removeMemberBusinessElement(BaanErrorDoc.m_BaanErrorStructure, p_BaanErrorStructure, BaanErrorDoc.v_BaanErrorStructure, "v_BaanErrorStructure");
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(BaanErrorDoc._TYPE_NAME);
    }
    static BaanErrorDoc()
    {
        // Calling initializeClass runs BaanErrorStructure's static constructor before this line
        // completes, so the element type is registered before it is named as a dependency. Slot 0
        // matches c_BaanErrorStructure.
        s_typeElements[0] = BaanErrorStructure.initializeClass();
        BusinessObject.setNames(System.Type.GetType(BaanErrorDoc._TYPE_NAME), BaanErrorDoc._TAG_NAME, "BaanErrorDoc");
        BusinessObject.setDependencies(System.Type.GetType(BaanErrorDoc._TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(BaanErrorDoc._TYPE_NAME, TAG_BaanErrorStructure, m_BaanErrorStructure, v_BaanErrorStructure, c_BaanErrorStructure);
    }
}
