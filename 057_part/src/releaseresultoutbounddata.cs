using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Contains member variables found in the business object type 'tdboidll0006.releaseoutbounddata'.
/// </summary>
/// <remarks>
/// CSharp .NET Boi class 'ReleaseResultOutboundData'
/// </remarks>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ReleaseResultOutboundData: BusinessObject
{
   #region Constants
   /// <summary>
   /// The tag name carries the "tdboidll0006." prefix, and the return value element below uses this
   /// same string.
   /// </summary>
   public static string _TAG_NAME = "tdboidll0006.releaseoutbounddata";
   private static string _TYPE_NAME = Type.GetType("ReleaseResultOutboundData").AssemblyQualifiedName;
   private static string TAG_ReleaseRetval = "tdboidll0006.releaseoutbounddata";
   private static string TAG_RecordSetReleaseOutbound = "RecordSetReleaseOutbound";
   private static string TAG_RecordSetProcessSuccessOutboundData = "RecordSetProcessSuccessOutboundData";
   private static string TAG_BaanErrorDoc = "BaanErrorDoc";
   #endregion

   #region Data members.
   private static int m_ReleaseRetval = 0;
   private static int m_RecordSetReleaseOutbound = 1;
   /// <summary>
   /// The c_ indexes point into s_typeElements and run 0 to 2, separate from the member indexes 1
   /// to 3.
   /// </summary>
   private static int c_RecordSetReleaseOutbound = 0;
   private static int m_RecordSetProcessSuccessOutboundData = 2;
   private static int c_RecordSetProcessSuccessOutboundData = 1;
   private static int m_BaanErrorDoc = 3;
   private static int c_BaanErrorDoc = 2;
   private static int s_memberCount = 4;
   private static int s_vectorCount = 0;
   /// <summary>
   /// One slot for each nested business object type: the two record sets and the error document.
   /// </summary>
   private static int s_typeCount = 3;
   private static Type[] s_typeElements = new Type[s_typeCount];
   #endregion

/// <summary>
/// Default constructor.
/// </summary>
public ReleaseResultOutboundData() : base(_TYPE_NAME) { }

/// <summary>
/// Constructor that casts a supertype to this type.
/// </summary>
/// <param name="bo">The business object to cast to this type.</param>
public ReleaseResultOutboundData(BusinessObject bo) : base(bo) { }

/// <summary>
/// Gets member 0 if it exists.
/// </summary>
/// <returns>Member 0.</returns>
public int getReleaseRetval()
{
   return (int) getPrimalMember(TypeCode.Int32, m_ReleaseRetval, null, true);
}

/// <summary>
/// Returns true if member 0 exists.
/// </summary>
public bool hasReleaseRetval() { return hasMember(m_ReleaseRetval); }
/// <summary>
/// Sets member 0 if it exists.
/// </summary>
/// <param name="p_ReleaseRetval">Member 0.</param>
public void setReleaseRetval(int p_ReleaseRetval)
{
   setPrimalMember(TypeCode.Int32, m_ReleaseRetval, p_ReleaseRetval, TAG_ReleaseRetval, true);
}

/// <summary>
/// Gets member 1 if it exists.
/// </summary>
/// <returns>Member 1 which is of BoiType 'RecordSetReleaseOutbound'.</returns>
public RecordSetReleaseOutbound getRecordSetReleaseOutbound()
{
   BusinessObject element = (BusinessObject) getMemberElement(m_RecordSetReleaseOutbound);
   // A missing element gives null rather than an empty wrapper, so callers must check for null.
   if (element != null) return new RecordSetReleaseOutbound(element); else return null;
}

/// <summary>
/// Returns true if member 1 exists.
/// </summary>
public bool hasRecordSetReleaseOutbound() { return hasMember(m_RecordSetReleaseOutbound); }

/// <summary>
/// Sets member 1 if it exists.
/// </summary>
/// <param name="p_RecordSetReleaseOutbound">Member 1 which is of BoiType 'RecordSetReleaseOutbound'.</param>
public void setRecordSetReleaseOutbound(RecordSetReleaseOutbound p_RecordSetReleaseOutbound)
{
   setMemberBusinessElement(m_RecordSetReleaseOutbound, p_RecordSetReleaseOutbound);
}

/// <summary>
/// Gets member 2 if it exists.
/// </summary>
/// <returns>Member 2 which is of BoiType 'RecordSetProcessSuccessOutboundData'.</returns>
public RecordSetProcessSuccessOutboundData getRecordSetProcessSuccessOutboundData()
{
   BusinessObject element = (BusinessObject) getMemberElement(m_RecordSetProcessSuccessOutboundData);
   if (element != null) return new RecordSetProcessSuccessOutboundData(element); else return null;
}

/// <summary>
/// Returns true if member 2 exists.
/// </summary>
public bool hasRecordSetProcessSuccessOutboundData() { return hasMember(m_RecordSetProcessSuccessOutboundData); }

/// <summary>
/// Sets member 2 if it exists.
/// </summary>
/// <param name="p_RecordSetProcessSuccessOutboundData">Member 2 which is of BoiType 'RecordSetProcessSuccessOutboundData'.</param>
public void setRecordSetProcessSuccessOutboundData(RecordSetProcessSuccessOutboundData p_RecordSetProcessSuccessOutboundData)
{
   setMemberBusinessElement(m_RecordSetProcessSuccessOutboundData, p_RecordSetProcessSuccessOutboundData);
}

/// <summary>
/// Gets member 3 if it exists.
/// </summary>
/// <returns>Member 3 which is of BoiType 'BaanErrorDoc'.</returns>
public BaanErrorDoc getBaanErrorDoc()
{
   BusinessObject element = (BusinessObject) getMemberElement(m_BaanErrorDoc);
   if (element != null) return new BaanErrorDoc(element); else return null;
}

/// <summary>
/// Returns true if member 3 exists.
/// </summary>
public bool hasBaanErrorDoc() { return hasMember(m_BaanErrorDoc); }

/// <summary>
/// Sets member 3 if it exists.
/// </summary>
/// <param name="p_BaanErrorDoc">Member 3 which is of BoiType 'BaanErrorDoc'.</param>
public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
{
   setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc);
}

/// <summary>
/// Initializes this class (Dummy method to explicitly trigger type instructor).
/// </summary>
/// <returns>The type of this class.</returns>
public static Type initializeClass()
{
   return Type.GetType(_TYPE_NAME);
}

/// <summary>
/// Static members.
/// </summary>
static ReleaseResultOutboundData()
{
   // The dependency types are filled in first, because setDependencies and initializeTypeInfo
   // below read s_typeElements; an unset slot would still be null at that point.
   s_typeElements[c_RecordSetReleaseOutbound] = RecordSetReleaseOutbound.initializeClass();
   s_typeElements[c_RecordSetProcessSuccessOutboundData] = RecordSetProcessSuccessOutboundData.initializeClass();
   s_typeElements[c_BaanErrorDoc] = BaanErrorDoc.initializeClass();

   setNames(Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "ReleaseResultOutboundData"});
   setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
   initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);

   registerTagName(_TYPE_NAME, TAG_ReleaseRetval, m_ReleaseRetval, -1, -1);
   // The last argument ties this member to its entry in s_typeElements, so the right nested type
   // is used for this element.
   registerTagName(_TYPE_NAME, TAG_RecordSetReleaseOutbound, m_RecordSetReleaseOutbound, -1, c_RecordSetReleaseOutbound);
   registerTagName(_TYPE_NAME, TAG_RecordSetProcessSuccessOutboundData, m_RecordSetProcessSuccessOutboundData, -1, c_RecordSetProcessSuccessOutboundData);
   registerTagName(_TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc);
}
}
