/*
 * Wraps a generic BusinessObject as a result record with an int return value, a RecordSet and a
 * BaanErrorDoc, held in member slots 0, 1 and 2. The getters for the two nested members wrap
 * whatever the base class returns in a new typed object, or return null when it returns null.
 * Callers should therefore test for null or call the matching has method first. The static
 * constructor lists RecordSet and BaanErrorDoc as element types 0 and 1 and registers each tag
 * with its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
//--------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResultProductionOrder: BusinessObject
{
    public static string _TAG_NAME="tiboidll200006.changeprodorder";
    static string _TYPE_NAME=Type.GetType("ChangeResultProductionOrder").AssemblyQualifiedName;
    //-----------------------------------------
    // Member info
    //-----------------------------------------
    static string TAG_ChangeRetvalprodor="tiboidll200006.changeprodorder";
    static string TAG_RecordSet="RecordSet";
    static string TAG_BaanErrorDoc="BaanErrorDoc";
    static int m_ChangeRetvalprodor=0;
    static int m_RecordSet=1;
    static int c_RecordSet=0;
    static int m_BaanErrorDoc=2;
    /// <summary>
    /// The c_ values index s_typeElements, where 0 is RecordSet and 1 is BaanErrorDoc, as set in
    /// the static constructor. Changing one without the other would register a member against the
    /// wrong type.
    /// </summary>
    static int c_BaanErrorDoc=1;
    static int s_memberCount= 3;
    static int s_vectorCount=  0;
    static int s_typeCount=  2;
    static Type[] s_typeElements=new Type[s_typeCount];
    public ChangeResultProductionOrder():base(_TYPE_NAME){}
    public ChangeResultProductionOrder(BusinessObject bo):base(bo){}
		
    public int getChangeRetvalprodor(){
	return (int)getPrimalMember( TypeCode.Int32, m_ChangeRetvalprodor,null,true);}
    public bool hasChangeRetvalprodor(){
	return hasMember(m_ChangeRetvalprodor);}
    public void setChangeRetvalprodor(int p_ChangeRetvalprodor){
	setPrimalMember( TypeCode.Int32, m_ChangeRetvalprodor,p_ChangeRetvalprodor,TAG_ChangeRetvalprodor,true);}
    public RecordSet getRecordSet(){
	BusinessObject bo=getMemberElement( m_RecordSet);
	if( bo!=null) return new RecordSet(bo) ;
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
    static ChangeResultProductionOrder() {
	//-------------------------------------
	// Element types.
        //-------------------------------------
	s_typeElements[0] = RecordSet.initializeClass();
	// Calling initializeClass triggers each nested type's static constructor, so that type's
	// registration runs before setDependencies reads this array.
	s_typeElements[1] = BaanErrorDoc.initializeClass();
	//-------------------------------------
	// Inicialization.
        //-------------------------------------
	setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME,"ChangeResultProductionOrder"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_ChangeRetvalprodor,m_ChangeRetvalprodor,-1,-1);
	registerTagName(_TYPE_NAME,TAG_RecordSet,m_RecordSet,-1,c_RecordSet);
	registerTagName(_TYPE_NAME,TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
				   
    }
}
