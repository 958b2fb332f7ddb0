/*
 * Typed view over a BusinessObject tagged ticst001 with twelve scalar members at indices 0 to 11:
 * an int, two shorts, two strings, two bytes and five doubles. Each member has a getter, a setter
 * and a has-test. Eleven members are read with no tag and a true flag, and are tested with
 * hasMember. UpdateStatus alone is read with its tag and a false flag, and is tested with
 * hasAttribute. The static constructor registers the names and the counts (twelve members, no
 * vectors, no dependent types). It then registers the twelve tags, each with -1 for its vector and
 * type slots.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EstimatedMaterials : BusinessObject 
{
    public static string _TAG_NAME = "ticst001";
    private static string _TYPE_NAME = System.Type.GetType("EstimatedMaterials").AssemblyQualifiedName;
    /// <summary>
    /// These strings are the names registered for member indices 0 to 11 in the static constructor.
    /// Getters locate values by index, while setters also pass the tag, so a tag change affects
    /// both registration and writes.
    /// </summary>
    private static string TAG_ProductionOrderNumber = "pdno";
    private static string TAG_Operation = "opno";
    private static string TAG_Position = "pono";
    private static string TAG_SubItem = "sitm";
    private static string TAG_ItemCategory = "opol";
    private static string TAG_NetQuantity = "qune";
    private static string TAG_SubsequentDelivery = "subd";
    private static string TAG_EstimatedQuantity = "ques";
    private static string TAG_ActualQuantity = "qucs";
    private static string TAG_Issue = "issu";
    private static string TAG_ProjectGroupEstMat = "ccot";
    private static string TAG_UpdateStatus = "UpdateStatus";
    /// <summary>
    /// Member positions must stay unique and within 0 to 11, below s_memberCount of 12. Adding a
    /// member needs a new index, a raised s_memberCount and one more registerTagName call.
    /// </summary>
    private static int m_ProductionOrderNumber = 0;
    private static int m_Operation = 1;
    private static int m_Position = 2;
    private static int m_SubItem = 3;
    private static int m_ItemCategory = 4;
    private static int m_NetQuantity = 5;
    private static int m_SubsequentDelivery = 6;
    private static int m_EstimatedQuantity = 7;
    private static int m_ActualQuantity = 8;
    private static int m_Issue = 9;
    private static int m_ProjectGroupEstMat = 10;
    private static int m_UpdateStatus = 11;
    private static int s_memberCount = 12;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;
    /// <summary>
    /// s_typeCount is 0 because no member is a child wrapper, so the dependency array is empty.
    /// </summary>
    private static System.Type[] s_typeElements = new System.Type[s_typeCount];
    public EstimatedMaterials() : base(_TYPE_NAME)
    {
    }
    public EstimatedMaterials(BusinessObject bo) : base (bo)
    {
    }
    public int getProductionOrderNumber()
    {
        // The cast unboxes, so a value stored under any type other than Int32, or a null for an
        // unset member, would make it throw. hasProductionOrderNumber can be checked first.
        return ((int)(base.getPrimalMember(TypeCode.Int32, EstimatedMaterials.m_ProductionOrderNumber, null, true)));
    }

    public bool hasProductionOrderNumber()
    {
        return (base.hasMember(m_ProductionOrderNumber));
    }

    public void setProductionOrderNumber(int p_ProductionOrderNumber)
    {
        // Setters pass the tag with a true flag while getters pass null with true. Only
        // UpdateStatus passes its tag on both sides.
        base.setPrimalMember(TypeCode.Int32, EstimatedMaterials.m_ProductionOrderNumber, p_ProductionOrderNumber, EstimatedMaterials.TAG_ProductionOrderNumber, true);
    }
    public short getOperation()
    {
        // TypeCode.Int16 and the short cast must agree with what setOperation stores. Operation
        // and Position are the two 16-bit members, and a value boxed as Int32 would fail this
        // unbox.
        return ((short)(base.getPrimalMember(TypeCode.Int16, EstimatedMaterials.m_Operation, null, true)));
    }

    public bool hasOperation()
    {
        return (base.hasMember(m_Operation));
    }

    public void setOperation(short p_Operation)
    {
        base.setPrimalMember(TypeCode.Int16, EstimatedMaterials.m_Operation, p_Operation, EstimatedMaterials.TAG_Operation, true);
    }
    public short getPosition()
    {
        return ((short)(base.getPrimalMember(TypeCode.Int16, EstimatedMaterials.m_Position, null, true)));
    }

    public bool hasPosition()
    {
        return (base.hasMember(m_Position));
    }

    public void setPosition(short p_Position)
    {
        base.setPrimalMember(TypeCode.Int16, EstimatedMaterials.m_Position, p_Position, EstimatedMaterials.TAG_Position, true);
    }
    public string getSubItem()
    {
        return ((string)(base.getPrimalMember(TypeCode.String, EstimatedMaterials.m_SubItem, null, true)));
    }

    public bool hasSubItem()
    {
        return (base.hasMember(m_SubItem));
    }

    public void setSubItem(string p_SubItem)
    {
        base.setPrimalMember(TypeCode.String, EstimatedMaterials.m_SubItem, p_SubItem, EstimatedMaterials.TAG_SubItem, true);
    }
    public byte getItemCategory()
    {
        // Stored and read as a byte, so only 0 to 255 fit. Callers holding a wider number must
        // narrow it themselves before calling setItemCategory.
        return ((byte)(base.getPrimalMember(TypeCode.Byte, EstimatedMaterials.m_ItemCategory, null, true)));
    }

    public bool hasItemCategory()
    {
        return (base.hasMember(m_ItemCategory));
    }

    public void setItemCategory(byte p_ItemCategory)
    {
        base.setPrimalMember(TypeCode.Byte, EstimatedMaterials.m_ItemCategory, p_ItemCategory, EstimatedMaterials.TAG_ItemCategory, true);
    }
    public double getNetQuantity()
    {
        // All five quantity members use TypeCode.Double with a double cast: NetQuantity,
        // SubsequentDelivery, EstimatedQuantity, ActualQuantity and Issue. A boxed float or
        // decimal would not unbox here.
        return ((double)(base.getPrimalMember(TypeCode.Double, EstimatedMaterials.m_NetQuantity, null, true)));
    }

    public bool hasNetQuantity()
    {
        return (base.hasMember(m_NetQuantity));
    }

    public void setNetQuantity(double p_NetQuantity)
    {
        base.setPrimalMember(TypeCode.Double, EstimatedMaterials.m_NetQuantity, p_NetQuantity, EstimatedMaterials.TAG_NetQuantity, true);
    }
    public double getSubsequentDelivery()
    {
        return ((double)(base.getPrimalMember(TypeCode.Double, EstimatedMaterials.m_SubsequentDelivery, null, true)));
    }

    public bool hasSubsequentDelivery()
    {
        return (base.hasMember(m_SubsequentDelivery));
    }

    public void setSubsequentDelivery(double p_SubsequentDelivery)
    {
        base.setPrimalMember(TypeCode.Double, EstimatedMaterials.m_SubsequentDelivery, p_SubsequentDelivery, EstimatedMaterials.TAG_SubsequentDelivery, true);
    }
    public double getEstimatedQuantity()
    {
        return ((double)(base.getPrimalMember(TypeCode.Double, EstimatedMaterials.m_EstimatedQuantity, null, true)));
    }

    public bool hasEstimatedQuantity()
    {
        return (base.hasMember(m_EstimatedQuantity));
    }

    public void setEstimatedQuantity(double p_EstimatedQuantity)
    {
        base.setPrimalMember(TypeCode.Double, EstimatedMaterials.m_EstimatedQuantity, p_EstimatedQuantity, EstimatedMaterials.TAG_EstimatedQuantity, true);
    }
    public double getActualQuantity()
    {
        return ((double)(base.getPrimalMember(TypeCode.Double, EstimatedMaterials.m_ActualQuantity, null, true)));
    }

    public bool hasActualQuantity()
    {
        return (base.hasMember(m_ActualQuantity));
    }

    public void setActualQuantity(double p_ActualQuantity)
    {
        base.setPrimalMember(TypeCode.Double, EstimatedMaterials.m_ActualQuantity, p_ActualQuantity, EstimatedMaterials.TAG_ActualQuantity, true);
    }
    public double getIssue()
    {
        return ((double)(base.getPrimalMember(TypeCode.Double, EstimatedMaterials.m_Issue, null, true)));
    }

    public bool hasIssue()
    {
        return (base.hasMember(m_Issue));
    }

    public void setIssue(double p_Issue)
    {
        base.setPrimalMember(TypeCode.Double, EstimatedMaterials.m_Issue, p_Issue, EstimatedMaterials.TAG_Issue, true);
    }
    public string getProjectGroupEstMat()
    {
        // The string cast is a reference cast, so a null from the base passes through instead of
        // throwing as the numeric getters would.
        return ((string)(base.getPrimalMember(TypeCode.String, EstimatedMaterials.m_ProjectGroupEstMat, null, true)));
    }

    public bool hasProjectGroupEstMat()
    {
        return (base.hasMember(m_ProjectGroupEstMat));
    }

    public void setProjectGroupEstMat(string p_ProjectGroupEstMat)
    {
        base.setPrimalMember(TypeCode.String, EstimatedMaterials.m_ProjectGroupEstMat, p_ProjectGroupEstMat, EstimatedMaterials.TAG_ProjectGroupEstMat, true);
    }
    public byte getUpdateStatus()
    {
        // Unlike the other eleven getters, this one passes the tag and false rather than null and
        // true. That is the same pair setUpdateStatus uses, so UpdateStatus is read and written on
        // a different path from every other member.
        return ((byte)(base.getPrimalMember(TypeCode.Byte, EstimatedMaterials.m_UpdateStatus, EstimatedMaterials.TAG_UpdateStatus, false)));
    }

    public void setUpdateStatus(byte p_UpdateStatus)
    {
        base.setPrimalMember(TypeCode.Byte, EstimatedMaterials.m_UpdateStatus, p_UpdateStatus, EstimatedMaterials.TAG_UpdateStatus, false);
    }

    public bool hasUpdateStatus()
    {
        // Presence is tested with hasAttribute on the tag rather than hasMember on the index. So
        // this method and the other eleven has-methods answer through different base lookups.
        return (hasAttribute(EstimatedMaterials.TAG_UpdateStatus));
    }
    public static System.Type initializeClass()
    {
        return System.Type.GetType(EstimatedMaterials._TYPE_NAME);
    }
    /// <summary>
    /// No initializeClass call to another type precedes registration, since every member is a
    /// scalar and nothing has to be registered first.
    /// </summary>
    static EstimatedMaterials()
    {
        BusinessObject.setNames(System.Type.GetType(EstimatedMaterials._TYPE_NAME), EstimatedMaterials._TAG_NAME, "EstimatedMaterials");
        BusinessObject.setDependencies(System.Type.GetType(EstimatedMaterials._TYPE_NAME), s_typeElements);
        BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_ProductionOrderNumber, m_ProductionOrderNumber, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_Operation, m_Operation, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_Position, m_Position, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_SubItem, m_SubItem, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_ItemCategory, m_ItemCategory, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_NetQuantity, m_NetQuantity, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_SubsequentDelivery, m_SubsequentDelivery, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_EstimatedQuantity, m_EstimatedQuantity, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_ActualQuantity, m_ActualQuantity, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_Issue, m_Issue, -1, -1);
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_ProjectGroupEstMat, m_ProjectGroupEstMat, -1, -1);
        // UpdateStatus is registered like the rest, with index 11 and -1 for vector and type
        // slots, even though its accessors use the tag-and-false path.
        BusinessObject.registerTagName(EstimatedMaterials._TYPE_NAME, TAG_UpdateStatus, m_UpdateStatus, -1, -1);
    }
}
