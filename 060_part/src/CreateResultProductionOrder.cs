/*
 * Wraps a generic BusinessObject as a result record with an int return value in slot 0, a
 * RecordSet in slot 1 and a BaanErrorDoc in slot 2. It is laid out like
 * ChangeResultProductionOrder but is registered under its own tag. The int uses typed primitive
 * get and set calls. The two nested members are stored as elements and read back as new wrappers,
 * or null when absent. The static constructor fills the type array, declares the type and then
 * registers each tag.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
//--------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CreateResultProductionOrder: BusinessObject
{
    /// <summary>
    /// The class tag and the slot-0 member tag are the same text, so both are registered under one
    /// name.
    /// </summary>
    public static string _TAG_NAME="tiboidll200006.createprodorder";
    static string _TYPE_NAME=Type.GetType("CreateResultProductionOrder").AssemblyQualifiedName;
    //-----------------------------------------
    // Member info
    //-----------------------------------------
    static string TAG_CreateRetvalprodor="tiboidll200006.createprodorder";
    static string TAG_RecordSet="RecordSet";
    static string TAG_BaanErrorDoc="BaanErrorDoc";
    static int m_CreateRetvalprodor=0;
    static int m_RecordSet=1;
    static int c_RecordSet=0;
    static int m_BaanErrorDoc=2;
    static int c_BaanErrorDoc=1;
    static int s_memberCount= 3;
    static int s_vectorCount=  0;
    static int s_typeCount=  2;
    /// <summary>
    /// This relies on s_typeCount, declared just above, already being 2 when the array is created.
    /// Otherwise the store at index 1 in the static constructor would throw.
    /// </summary>
    static Type[] s_typeElements=new Type[s_typeCount];
    public CreateResultProductionOrder():base(_TYPE_NAME){}
    public CreateResultProductionOrder(BusinessObject bo):base(bo){}
		
    public int getCreateRetvalprodor(){
	return (int)getPrimalMember( TypeCode.Int32, m_CreateRetvalprodor,null,true);}
    public bool hasCreateRetvalprodor(){
	return hasMember(m_CreateRetvalprodor);}
    public void setCreateRetvalprodor(int p_CreateRetvalprodor){
	setPrimalMember( TypeCode.Int32, m_CreateRetvalprodor,p_CreateRetvalprodor,TAG_CreateRetvalprodor,true);}
    public RecordSet getRecordSet(){
	BusinessObject bo=getMemberElement( m_RecordSet);
	if( bo!=null) return new RecordSet(bo) ;
	// The getter returns null rather than an empty RecordSet when nothing is stored. Each non-null
	// call builds a new wrapper.
	return null;}
    public bool hasRecordSet(){
	return hasMember(m_RecordSet);}
    public void setRecordSet(RecordSet p_RecordSet){
	setMemberBusinessElement(m_RecordSet,(BusinessObject) p_RecordSet);}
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
    static CreateResultProductionOrder() {
	//-------------------------------------
	// Element types.
        //-------------------------------------
	s_typeElements[0] = RecordSet.initializeClass();
	// Calling initializeClass runs each nested type's static constructor before this type records
	// them as dependencies.
	s_typeElements[1] = BaanErrorDoc.initializeClass();
	//-------------------------------------
	// Inicialization.
        //-------------------------------------
	setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME,"CreateResultProductionOrder"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_CreateRetvalprodor,m_CreateRetvalprodor,-1,-1);
	registerTagName(_TYPE_NAME,TAG_RecordSet,m_RecordSet,-1,c_RecordSet);
	registerTagName(_TYPE_NAME,TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
				   
    }
}
