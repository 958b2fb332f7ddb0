/*
 * Wraps a generic BusinessObject as a result record with an int return value, a
 * RecordSetEstimatedMaterials and a BaanErrorDoc, in member slots 0 to 2. Scalar access uses
 * TypeCode.Int32 with the slot-0 index. The nested getters call getMemberElement and wrap a
 * non-null result in a new typed object, or return null otherwise. The static constructor builds
 * the element-type array, declares three members and no vectors, and registers the three tags.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
//--------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResultEstimatedMaterials: BusinessObject
{
    public static string _TAG_NAME="tiboidll200006.createestmat";
    static string _TYPE_NAME=Type.GetType("CreateResultEstimatedMaterials").AssemblyQualifiedName;
    //-----------------------------------------
    // Member info
    //-----------------------------------------
    static string TAG_createRetvalestmat="tiboidll200006.createestmat";
    /// <summary>
    /// The registered name for slot 1 is this tag text, which does not match the property name.
    /// </summary>
    static string TAG_RecordSetEstimatedMaterials="recsetestimaterials";
    static string TAG_BaanErrorDoc="BaanErrorDoc";
    static int m_createRetvalestmat=0;
    static int m_RecordSetEstimatedMaterials=1;
    /// <summary>
    /// Index 0 here must match the position where the static constructor stores
    /// RecordSetEstimatedMaterials in s_typeElements.
    /// </summary>
    static int c_RecordSetEstimatedMaterials=0;
    static int m_BaanErrorDoc=2;
    static int c_BaanErrorDoc=1;
    static int s_memberCount= 3;
    static int s_vectorCount=  0;
    static int s_typeCount=  2;
    static Type[] s_typeElements=new Type[s_typeCount];
    public CreateResultEstimatedMaterials():base(_TYPE_NAME){}
    public CreateResultEstimatedMaterials(BusinessObject bo):base(bo){}
		
    public int getCreateRetvalestmat(){
	return (int)getPrimalMember( TypeCode.Int32, m_createRetvalestmat,null,true);}
    public bool hasCreateRetvalestmat(){
	return hasMember(m_createRetvalestmat);}
    public void setCreateRetvalestmat(int p_createRetvalestmat){
	setPrimalMember( TypeCode.Int32, m_createRetvalestmat,p_createRetvalestmat,TAG_createRetvalestmat,true);}
    public RecordSetEstimatedMaterials getRecordSetEstimatedMaterials(){
	BusinessObject bo=getMemberElement( m_RecordSetEstimatedMaterials);
	// Wrapping happens only for a non-null element. A missing member yields null, and callers must
	// handle it.
	if( bo!=null) return new RecordSetEstimatedMaterials(bo) ;
	return null;}
    public bool hasRecordSetEstimatedMaterials(){
	return hasMember(m_RecordSetEstimatedMaterials);}
    public void setRecordSetEstimatedMaterials(RecordSetEstimatedMaterials p_RecordSetEstimatedMaterials){
	setMemberBusinessElement(m_RecordSetEstimatedMaterials,(BusinessObject) p_RecordSetEstimatedMaterials);}
    public BaanErrorDoc getBaanErrorDoc(){
	BusinessObject bo=getMemberElement( m_BaanErrorDoc);
	if( bo!=null) return new BaanErrorDoc(bo) ;
	return null;}
    public bool hasBaanErrorDoc(){
	return hasMember(m_BaanErrorDoc);}
    public void setBaanErrorDoc(BaanErrorDoc p_BaanErrorDoc){
	setMemberBusinessElement(m_BaanErrorDoc,(BusinessObject) p_BaanErrorDoc);}
    // Inicialization
    public static Type initializeClass(){return Type.GetType(_TYPE_NAME);}
    //----------------------------------
    static CreateResultEstimatedMaterials() {
	//-------------------------------------
	// Element types.
        //-------------------------------------
	s_typeElements[0] = RecordSetEstimatedMaterials.initializeClass();
	// Each initializeClass call runs the nested type's static constructor, so those types are
	// registered before setDependencies reads this array.
	s_typeElements[1] = BaanErrorDoc.initializeClass();
	//-------------------------------------
	// Inicialization.
        //-------------------------------------
	setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME,"CreateResultEstimatedMaterials"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	// The counts passed here are three members, zero vectors and a two-entry type array, which
	// match the m_ indices 0 to 2 and the c_ indices 0 to 1 above.
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_createRetvalestmat,m_createRetvalestmat,-1,-1);
	registerTagName(_TYPE_NAME,TAG_RecordSetEstimatedMaterials,m_RecordSetEstimatedMaterials,-1,c_RecordSetEstimatedMaterials);
	registerTagName(_TYPE_NAME,TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
				   
    }
}
