/*
 * Wraps a generic BusinessObject as a result record with an int return value in slot 0, a
 * RecordSetProductionPlanning in slot 1 and a BaanErrorDoc in slot 2. The int goes through typed
 * primitive calls. The two nested members go through element calls and come back as new typed
 * wrappers, or null when the base class has nothing stored. The static constructor fills the
 * two-entry type array first, then passes it to setDependencies and initializeTypeInfo, and
 * finally registers each tag with its slot and type index.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
//--------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeResultProductionPlanning: BusinessObject
{
    public static string _TAG_NAME="tiboidll200006.changeprodplanning";
    static string _TYPE_NAME=Type.GetType("ChangeResultProductionPlanning").AssemblyQualifiedName;
    //-----------------------------------------
    // Member info
    //-----------------------------------------
    static string TAG_ChangeRetvalprodplan="tiboidll200006.changeprodplanning";
    /// <summary>
    /// This tag text differs from the property name, so slot 1 is registered as this short string
    /// and not as RecordSetProductionPlanning.
    /// </summary>
    static string TAG_RecordSetProductionPlanning="recordsetprodpla";
    static string TAG_BaanErrorDoc="BaanErrorDoc";
    static int m_ChangeRetvalprodplan=0;
    static int m_RecordSetProductionPlanning=1;
    static int c_RecordSetProductionPlanning=0;
    static int m_BaanErrorDoc=2;
    static int c_BaanErrorDoc=1;
    static int s_memberCount= 3;
    static int s_vectorCount=  0;
    static int s_typeCount=  2;
    static Type[] s_typeElements=new Type[s_typeCount];
    public ChangeResultProductionPlanning():base(_TYPE_NAME){}
    public ChangeResultProductionPlanning(BusinessObject bo):base(bo){}
		
    public int getChangeRetvalprodplan(){
	return (int)getPrimalMember( TypeCode.Int32, m_ChangeRetvalprodplan,null,true);}
    public bool hasChangeRetvalprodplan(){
	return hasMember(m_ChangeRetvalprodplan);}
    public void setChangeRetvalprodplan(int p_ChangeRetvalprodplan){
	setPrimalMember( TypeCode.Int32, m_ChangeRetvalprodplan,p_ChangeRetvalprodplan,TAG_ChangeRetvalprodplan,true);}
    public RecordSetProductionPlanning getRecordSetProductionPlanning(){
	BusinessObject bo=getMemberElement( m_RecordSetProductionPlanning);
	// The getter returns null instead of an empty wrapper when the slot holds nothing. A non-null
	// result is a new wrapper on each call.
	if( bo!=null) return new RecordSetProductionPlanning(bo) ;
	return null;}
    public bool hasRecordSetProductionPlanning(){
	return hasMember(m_RecordSetProductionPlanning);}
    public void setRecordSetProductionPlanning(RecordSetProductionPlanning p_RecordSetProductionPlanning){
	setMemberBusinessElement(m_RecordSetProductionPlanning,(BusinessObject) p_RecordSetProductionPlanning);}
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
    static ChangeResultProductionPlanning() {
	//-------------------------------------
	// Element types.
        //-------------------------------------
	s_typeElements[0] = RecordSetProductionPlanning.initializeClass();
	// These calls force both nested types through their static constructors, so they are
	// registered before this type lists them as dependencies.
	s_typeElements[1] = BaanErrorDoc.initializeClass();
	//-------------------------------------
	// Inicialization.
        //-------------------------------------
	setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME,"ChangeResultProductionPlanning"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_ChangeRetvalprodplan,m_ChangeRetvalprodplan,-1,-1);
	// Only the two nested members get a type index, 0 and 1, which point into s_typeElements. The
	// int return value above passes -1 for both the vector and the type.
	registerTagName(_TYPE_NAME,TAG_RecordSetProductionPlanning,m_RecordSetProductionPlanning,-1,c_RecordSetProductionPlanning);
	registerTagName(_TYPE_NAME,TAG_BaanErrorDoc,m_BaanErrorDoc,-1,c_BaanErrorDoc);
				   
    }
}
