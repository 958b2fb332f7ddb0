/*
 * Wraps a generic BusinessObject as a document that holds one repeating list of BaanErrorStructure
 * elements. The static constructor registers the type's tag, its single element type and the list
 * slot with the base class. Every instance method then reaches the list through a base-class
 * vector call, passing slot 0 as both the member index and the vector index. Reads wrap each
 * stored element in a new BaanErrorStructure.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
//--------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorDoc: BusinessObject
{
    public static string _TAG_NAME="BaanErrorDoc";
    /// <summary>
    /// Type.GetType with a bare name resolves here because the class has no namespace. If it
    /// returned null, reading AssemblyQualifiedName would throw while the type initializes, and
    /// every later use of the class would fail.
    /// </summary>
    static string _TYPE_NAME=Type.GetType("BaanErrorDoc").AssemblyQualifiedName;
    //-----------------------------------------
    // Member info
    //-----------------------------------------
    static string TAG_BaanErrorStructure="BaanErrorStructure";
    static int m_BaanErrorStructure=0;
    static int v_BaanErrorStructure=0;
    static int c_BaanErrorStructure=0;
    static int s_memberCount= 1;
    static int s_vectorCount=  1;
    static int s_typeCount=  1;
    /// <summary>
    /// Static initializers run in textual order, so s_typeCount is already 1 at this point. If this
    /// line moved above it, the array would have length zero and the store at index 0 in the static
    /// constructor would throw.
    /// </summary>
    static Type[] s_typeElements=new Type[s_typeCount];
    public BaanErrorDoc():base(_TYPE_NAME){}
    public BaanErrorDoc(BusinessObject bo):base(bo){}
		
    public int sizeBaanErrorStructure(){
	return sizeVectorElements(v_BaanErrorStructure);
    }
    public BaanErrorStructure getBaanErrorStructureAt(int index){
	// A new wrapper is built on each call, so two calls with the same index return distinct
	// objects around the same stored element.
	return new BaanErrorStructure(getMemberBusinessElementAt(v_BaanErrorStructure,index));}
    public void addBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure){
	addMemberBusinessElement(m_BaanErrorStructure,(BusinessObject) p_BaanErrorStructure ,v_BaanErrorStructure);}
    public void setBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index){
	setMemberBusinessElementAt(m_BaanErrorStructure,(BusinessObject) p_BaanErrorStructure ,v_BaanErrorStructure, index);}
    public void insertBaanErrorStructureAt(BaanErrorStructure p_BaanErrorStructure, int index){
	insertMemberBusinessElementAt(m_BaanErrorStructure,(BusinessObject) p_BaanErrorStructure ,v_BaanErrorStructure, index);}
    public void removeAllBaanErrorStructure(){ 
	removeAllMemberBusinessElement (m_BaanErrorStructure, v_BaanErrorStructure) ;}
    public void removeBaanErrorStructureAt(int index){
	removeMemberBusinessElementAt ( m_BaanErrorStructure, v_BaanErrorStructure , index , "v_BaanErrorStructure") ;}
    public bool removeBaanErrorStructure(BaanErrorStructure p_BaanErrorStructure){
	return removeMemberBusinessElement  (m_BaanErrorStructure, (BusinessObject)p_BaanErrorStructure, v_BaanErrorStructure, "v_BaanErrorStructure") ;}
    // Inicialization
    public static Type initializeClass(){return Type.GetType(_TYPE_NAME);}
    //----------------------------------
    static BaanErrorDoc() {
	//-------------------------------------
	// Element types.
        //-------------------------------------
	s_typeElements[0] = BaanErrorStructure.initializeClass();
	//-------------------------------------
	// Inicialization.
        //-------------------------------------
	setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME,"BaanErrorDoc"});
	// BaanErrorStructure.initializeClass() above forces that type's static constructor to run
	// first, so it is registered before it is listed as a dependency here.
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	registerTagName(_TYPE_NAME,TAG_BaanErrorStructure,m_BaanErrorStructure,v_BaanErrorStructure,c_BaanErrorStructure);
				   
    }
}
