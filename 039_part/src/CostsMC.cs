/*
 * Defines two COM-visible business object types. Each holds three double values, addressed by
 * member index 0 to 2 and written under the element tags e0, e1 and e2. The getters, has-checks
 * and setters pass the index and TypeCode.Double to the BusinessObject base, and the setters also
 * pass the tag. Each class's static constructor runs before the class is first used and registers
 * its names, an empty dependency list, type info for three members and no vectors, and one
 * tag-to-index mapping per value.
 */
using System; 
using System.Runtime.InteropServices; 
using OpenWorld.Adapter.Boi; 

/* The following Business Object have been generated: MaterialCostsMC - OperationCostsMC */

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MaterialCostsMC : BusinessObject
{
public static string _TAG_NAME = "mcmatc";
/// <summary>
/// Type.GetType with a bare name looks only in the calling assembly and the core library. A null
/// result makes this initializer throw, and the whole type then fails to load.
/// </summary>
private static string _TYPE_NAME = Type.GetType("MaterialCostsMC").AssemblyQualifiedName;
private static string TAG_MaterialCosts_0 = "e0";
private static string TAG_MaterialCosts_1 = "e1";
private static string TAG_MaterialCosts_2 = "e2";
/// <summary>
/// Indices 0 to 2 must stay below s_memberCount (3). Each index pairs with the tag of the same
/// suffix in the static constructor.
/// </summary>
private static int m_MaterialCosts_0 = 0;
private static int m_MaterialCosts_1 = 1;
private static int m_MaterialCosts_2 = 2;
private static int s_memberCount = 3;
private static int s_vectorCount = 0;
private static int s_typeCount = 0;
/// <summary>
/// Static fields initialize in textual order, so s_typeCount is already 0 here and the array is
/// empty. The same empty array serves as both the dependency list and the type elements.
/// </summary>
private static Type[] s_typeElements = new Type[s_typeCount];
/// <summary>
/// Creates a new instance keyed by the assembly-qualified type name. The other constructor hands an
/// existing BusinessObject to the base instead.
/// </summary>
public MaterialCostsMC() : base(_TYPE_NAME) {}

public MaterialCostsMC(BusinessObject bo) : base(bo) {}

/// <summary>
/// The result is unboxed to double, so this throws if the base returns null instead of a boxed
/// double.
/// </summary>
public double getMaterialCosts_0()
{return((double) base.getPrimalMember(TypeCode.Double, m_MaterialCosts_0,null,true));}

public bool hasMaterialCosts_0() {return(base.hasMember(m_MaterialCosts_0)); }

/// <summary>
/// The tag passed here must match the e0 mapping registered in the static constructor.
/// </summary>
public void setMaterialCosts_0(double p_MaterialCosts_0)
{base.setPrimalMember(TypeCode.Double, m_MaterialCosts_0, p_MaterialCosts_0,TAG_MaterialCosts_0,true);}
public double getMaterialCosts_1()
{return((double) base.getPrimalMember(TypeCode.Double, m_MaterialCosts_1,null,true));}

public bool hasMaterialCosts_1() {return(base.hasMember(m_MaterialCosts_1)); }

public void setMaterialCosts_1(double p_MaterialCosts_1)
{base.setPrimalMember(TypeCode.Double, m_MaterialCosts_1, p_MaterialCosts_1,TAG_MaterialCosts_1,true);}
public double getMaterialCosts_2()
{return((double) base.getPrimalMember(TypeCode.Double, m_MaterialCosts_2,null,true));}

public bool hasMaterialCosts_2() {return(base.hasMember(m_MaterialCosts_2)); }

public void setMaterialCosts_2(double p_MaterialCosts_2)
{base.setPrimalMember(TypeCode.Double, m_MaterialCosts_2, p_MaterialCosts_2,TAG_MaterialCosts_2,true);}
/// <summary>
/// Because the class has an explicit static constructor, reading _TYPE_NAME here runs that
/// constructor first, so all registrations are done before the Type is returned.
/// </summary>
public static Type initializeClass()
{ return Type.GetType(_TYPE_NAME); } 

/// <summary>
/// This runs once, after the field initializers above, so the names, tags and indices are already
/// set. Each registerTagName links one tag to its member index.
/// </summary>
static MaterialCostsMC()
{
setNames(Type.GetType(_TYPE_NAME),new string[]{_TAG_NAME, "MaterialCostsMC"});
setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
registerTagName(_TYPE_NAME,TAG_MaterialCosts_0,m_MaterialCosts_0, -1, -1);
registerTagName(_TYPE_NAME,TAG_MaterialCosts_1,m_MaterialCosts_1, -1, -1);
registerTagName(_TYPE_NAME,TAG_MaterialCosts_2,m_MaterialCosts_2, -1, -1);
 }
}
/// <summary>
/// Has the same layout as MaterialCostsMC but uses the tag name mcoprc. Its tags e0 to e2 repeat
/// those of MaterialCostsMC and are registered under this class's own type name.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class OperationCostsMC : BusinessObject
{
public static string _TAG_NAME = "mcoprc";
private static string _TYPE_NAME = Type.GetType("OperationCostsMC").AssemblyQualifiedName;
private static string TAG_OperationCosts_0 = "e0";
private static string TAG_OperationCosts_1 = "e1";
private static string TAG_OperationCosts_2 = "e2";
private static int m_OperationCosts_0 = 0;
private static int m_OperationCosts_1 = 1;
private static int m_OperationCosts_2 = 2;
private static int s_memberCount = 3;
private static int s_vectorCount = 0;
private static int s_typeCount = 0;
private static Type[] s_typeElements = new Type[s_typeCount];
public OperationCostsMC() : base(_TYPE_NAME) {}

public OperationCostsMC(BusinessObject bo) : base(bo) {}

public double getOperationCosts_0()
{return((double) base.getPrimalMember(TypeCode.Double, m_OperationCosts_0,null,true));}

public bool hasOperationCosts_0() {return(base.hasMember(m_OperationCosts_0)); }

public void setOperationCosts_0(double p_OperationCosts_0)
{base.setPrimalMember(TypeCode.Double, m_OperationCosts_0, p_OperationCosts_0,TAG_OperationCosts_0,true);}
public double getOperationCosts_1()
{return((double) base.getPrimalMember(TypeCode.Double, m_OperationCosts_1,null,true));}

public bool hasOperationCosts_1() {return(base.hasMember(m_OperationCosts_1)); }

public void setOperationCosts_1(double p_OperationCosts_1)
{base.setPrimalMember(TypeCode.Double, m_OperationCosts_1, p_OperationCosts_1,TAG_OperationCosts_1,true);}
public double getOperationCosts_2()
{return((double) base.getPrimalMember(TypeCode.Double, m_OperationCosts_2,null,true));}

public bool hasOperationCosts_2() {return(base.hasMember(m_OperationCosts_2)); }

public void setOperationCosts_2(double p_OperationCosts_2)
{base.setPrimalMember(TypeCode.Double, m_OperationCosts_2, p_OperationCosts_2,TAG_OperationCosts_2,true);}
public static Type initializeClass()
{ return Type.GetType(_TYPE_NAME); } 

/// <summary>
/// Any tag or index changed here must also be changed in the setter that passes it.
/// </summary>
static OperationCostsMC()
{
setNames(Type.GetType(_TYPE_NAME),new string[]{_TAG_NAME, "OperationCostsMC"});
setDependencies(Type.GetType(_TYPE_NAME),s_typeElements);
initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
registerTagName(_TYPE_NAME,TAG_OperationCosts_0,m_OperationCosts_0, -1, -1);
registerTagName(_TYPE_NAME,TAG_OperationCosts_1,m_OperationCosts_1, -1, -1);
registerTagName(_TYPE_NAME,TAG_OperationCosts_2,m_OperationCosts_2, -1, -1);
 }
}
