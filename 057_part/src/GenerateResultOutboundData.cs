/*
 * Wraps a generic BusinessObject as a typed result that holds an Int32 return value and three
 * nested elements: RecordSetGenerateOutbound, RecordSetProcessSuccessOutboundData and
 * BaanErrorDoc. The static constructor runs once. It loads the three element types, registers them
 * as dependencies, sizes the type info to four members and ties each tag to a member index. The
 * accessors then reach members through those indices, so the tags, indices and element positions
 * set up there must stay in step with them.
 */
#pragma warning disable 108
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GenerateResultOutboundData : BusinessObject
{
	/// <summary>
	/// TAG_GenerateRetval is given this same string, so the return value is registered under the
	/// record's own tag name.
	/// </summary>
	public static String _TAG_NAME;
	private static String _TYPE_NAME;

	private static String TAG_GenerateRetval;
	private static String TAG_RecordSetGenerateOutbound;
	private static String TAG_RecordSetProcessSuccessOutboundData;
	private static String TAG_BaanErrorDoc;

	/// <summary>
	/// Member indices run from 0 to 3, below s_memberCount of 4. Each c_ value is that member's
	/// position in s_typeElements; for example, c_BaanErrorDoc is 2 and matches s_typeElements[2].
	/// </summary>
	private static int m_GenerateRetval;
	private static int m_RecordSetGenerateOutbound;
	private static int c_RecordSetGenerateOutbound;
	private static int m_RecordSetProcessSuccessOutboundData;
	private static int c_RecordSetProcessSuccessOutboundData;
	private static int m_BaanErrorDoc;
	private static int c_BaanErrorDoc;

	private static int s_memberCount;
	private static int s_vectorCount;
	private static int s_typeCount;

	private static Type[] s_typeElements;

	static GenerateResultOutboundData()
	{
		_TAG_NAME = "tdboidll0006.generateoutbounddata";
		_TYPE_NAME = typeof(GenerateResultOutboundData).AssemblyQualifiedName;

		TAG_GenerateRetval = "tdboidll0006.generateoutbounddata";
		TAG_RecordSetGenerateOutbound = "RecordSetGenerateOutbound";
		TAG_RecordSetProcessSuccessOutboundData = "RecordSetProcessSuccessOutboundData";
		TAG_BaanErrorDoc = "BaanErrorDoc";

		m_GenerateRetval = 0;
		m_RecordSetGenerateOutbound = 1;
		c_RecordSetGenerateOutbound = 0;
		m_RecordSetProcessSuccessOutboundData = 2;
		c_RecordSetProcessSuccessOutboundData = 1;
		m_BaanErrorDoc = 3;
		c_BaanErrorDoc = 2;

		s_memberCount = 4;
		s_vectorCount = 0;
		s_typeCount = 3;

		s_typeElements = new Type[s_typeCount];
		// Calling each initializeClass runs that type's static initialization before its Type is
		// stored, and the array order must match the c_ indices.
		s_typeElements[0] = RecordSetGenerateOutbound.initializeClass();
		s_typeElements[1] = RecordSetProcessSuccessOutboundData.initializeClass();
		s_typeElements[2] = BaanErrorDoc.initializeClass();

		BusinessObject.setNames( typeof(GenerateResultOutboundData), new String[] { _TAG_NAME, "GenerateResultOutboundData" } );
		BusinessObject.setDependencies(typeof(GenerateResultOutboundData), s_typeElements);		
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	
		// The Int32 return value has no element type, so its last argument is -1, while each
		// nested member passes its c_ index there instead.
		BusinessObject.registerTagName( _TYPE_NAME, TAG_GenerateRetval, m_GenerateRetval, -1, -1 );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_RecordSetGenerateOutbound, m_RecordSetGenerateOutbound, -1, c_RecordSetGenerateOutbound );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_RecordSetProcessSuccessOutboundData, m_RecordSetProcessSuccessOutboundData, -1, c_RecordSetProcessSuccessOutboundData );
		BusinessObject.registerTagName( _TYPE_NAME, TAG_BaanErrorDoc, m_BaanErrorDoc, -1, c_BaanErrorDoc );
	}

	public GenerateResultOutboundData() : base(_TYPE_NAME)
	{
	}

	public GenerateResultOutboundData(BusinessObject bo) : base(bo)
	{
	}

	public int getGenerateRetval()
	{
		// Unboxing needs a boxed Int32 in the slot, and a null or a box of any other type makes
		// the cast throw.
		return (int)getPrimalMember(TypeCode.Int32, m_GenerateRetval, null, /*checkCopy*/ true);
	}
	
	public bool hasGenerateRetval()
	{
		return hasMember(m_GenerateRetval);
	}
	
	public void setGenerateRetval(int p_GenerateRetval)
	{
		setPrimalMember(TypeCode.Int32, m_GenerateRetval, p_GenerateRetval, TAG_GenerateRetval, /*field*/ true);
	}

	public RecordSetGenerateOutbound getRecordSetGenerateOutbound()
	{
		// A null element means the member is unset and is returned as null; otherwise the raw
		// object is passed to the element type's BusinessObject constructor.
		BusinessObject  var = getMemberElement(m_RecordSetGenerateOutbound);
		if (var!=null) return new RecordSetGenerateOutbound(var);
		return null;
	}
	
	public bool hasRecordSetGenerateOutbound()
	{
		return hasMember(m_RecordSetGenerateOutbound);
	}
	
	public void setRecordSetGenerateOutbound(RecordSetGenerateOutbound p_RecordSetGenerateOutbound)
	{
		setMemberBusinessElement(m_RecordSetGenerateOutbound, p_RecordSetGenerateOutbound );
	}

	public RecordSetProcessSuccessOutboundData getRecordSetProcessSuccessOutboundData()
	{
		BusinessObject  var = getMemberElement(m_RecordSetProcessSuccessOutboundData);
		if (var!=null) return new RecordSetProcessSuccessOutboundData(var);
		return null;
	}
	
	public bool hasRecordSetProcessSuccessOutboundData()
	{
		return hasMember(m_RecordSetProcessSuccessOutboundData);
	}
	
	public void setRecordSetProcessSuccessOutboundData(RecordSetProcessSuccessOutboundData p_RecordSetProcessSuccessOutboundData)
	{
		setMemberBusinessElement(m_RecordSetProcessSuccessOutboundData, p_RecordSetProcessSuccessOutboundData );
	}

	public BaanErrorDoc getBaanErrorDoc()
	{
		BusinessObject  var = getMemberElement(m_BaanErrorDoc);
		if (var!=null) return new BaanErrorDoc(var);
		return null;
	}
	
	public bool hasBaanErrorDoc()
	{
		return hasMember(m_BaanErrorDoc);
	}
	
	public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc)
	{
		setMemberBusinessElement(m_BaanErrorDoc, p_BaanErrorDoc );
	}

	public static Type initializeClass()
	{
		return Type.GetType( _TYPE_NAME );
	}
}
