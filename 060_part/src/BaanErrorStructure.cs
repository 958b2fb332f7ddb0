/*
 * Wraps a generic BusinessObject as one error record with five scalar fields: a byte, an int and
 * three strings. Each field has a get, a has and a set method, and each passes the field's fixed
 * slot index (0 to 4) and a TypeCode to the base class. Setters also pass the field's tag text.
 * The static constructor declares five members, no vectors and no element types, then registers
 * each tag against its slot.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
//--------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanErrorStructure: BusinessObject
{
    public static string _TAG_NAME="BaanErrorStructure";
    static string _TYPE_NAME=Type.GetType("BaanErrorStructure").AssemblyQualifiedName;
    //-----------------------------------------
    // Member info
    //-----------------------------------------
    static string TAG_ObjectID="ObjectID";
    static string TAG_NumberOfRow="NumberOfRow";
    static string TAG_Field="Field";
    static string TAG_ErrorCode="ErrorCode";
    static string TAG_ErrorDescription="ErrorDescription";
    static int m_ObjectID=0;
    static int m_NumberOfRow=1;
    static int m_Field=2;
    static int m_ErrorCode=3;
    /// <summary>
    /// The slot indices run from 0 to 4 and match s_memberCount below. Adding a field needs a new
    /// index and a larger count.
    /// </summary>
    static int m_ErrorDescription=4;
    static int s_memberCount= 5;
    static int s_vectorCount=  0;
    static int s_typeCount=  0;
    static Type[] s_typeElements=new Type[s_typeCount];
    public BaanErrorStructure():base(_TYPE_NAME){}
    public BaanErrorStructure(BusinessObject bo):base(bo){}
		
    public byte getObjectID(){
	// The cast is an unboxing conversion, so the base call must return a boxed byte exactly. A
	// boxed int throws InvalidCastException and null throws NullReferenceException.
	return (byte)getPrimalMember( TypeCode.Byte, m_ObjectID,null,true);}
    public bool hasObjectID(){
	return hasMember(m_ObjectID);}
    public void setObjectID(byte p_ObjectID){
	setPrimalMember( TypeCode.Byte, m_ObjectID,p_ObjectID,TAG_ObjectID,true);}
    public int getNumberOfRow(){
	return (int)getPrimalMember( TypeCode.Int32, m_NumberOfRow,null,true);}
    public bool hasNumberOfRow(){
	return hasMember(m_NumberOfRow);}
    public void setNumberOfRow(int p_NumberOfRow){
	setPrimalMember( TypeCode.Int32, m_NumberOfRow,p_NumberOfRow,TAG_NumberOfRow,true);}
    public string getField(){
	// Unlike the byte and int getters, the cast to string yields null rather than throwing when
	// the base call returns null.
	return (string)getPrimalMember( TypeCode.String, m_Field,null,true);}
    public bool hasField(){
	return hasMember(m_Field);}
    public void setField(string p_Field){
	setPrimalMember( TypeCode.String, m_Field,p_Field,TAG_Field,true);}
    public string getErrorCode(){
	return (string)getPrimalMember( TypeCode.String, m_ErrorCode,null,true);}
    public bool hasErrorCode(){
	return hasMember(m_ErrorCode);}
    public void setErrorCode(string p_ErrorCode){
	setPrimalMember( TypeCode.String, m_ErrorCode,p_ErrorCode,TAG_ErrorCode,true);}
    public string getErrorDescription(){
	return (string)getPrimalMember( TypeCode.String, m_ErrorDescription,null,true);}
    public bool hasErrorDescription(){
	return hasMember(m_ErrorDescription);}
    public void setErrorDescription(string p_ErrorDescription){
	setPrimalMember( TypeCode.String, m_ErrorDescription,p_ErrorDescription,TAG_ErrorDescription,true);}
    // Inicialization
    public static Type initializeClass(){return Type.GetType(_TYPE_NAME);}
    //----------------------------------
    static BaanErrorStructure() {
	//-------------------------------------
	// Element types.
        //-------------------------------------
	//-------------------------------------
	// Inicialization.
        //-------------------------------------
	setNames(Type.GetType(_TYPE_NAME),new String[] { _TAG_NAME,"BaanErrorStructure"});
	setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
	initializeTypeInfo(_TYPE_NAME,_TAG_NAME,s_memberCount,s_vectorCount,s_typeElements,false);
	// The -1 arguments in the vector and type positions mark these as plain scalar members.
	// BaanErrorDoc, by contrast, registers its list with vector and type index 0.
	registerTagName(_TYPE_NAME,TAG_ObjectID,m_ObjectID,-1,-1);
	registerTagName(_TYPE_NAME,TAG_NumberOfRow,m_NumberOfRow,-1,-1);
	registerTagName(_TYPE_NAME,TAG_Field,m_Field,-1,-1);
	registerTagName(_TYPE_NAME,TAG_ErrorCode,m_ErrorCode,-1,-1);
	registerTagName(_TYPE_NAME,TAG_ErrorDescription,m_ErrorDescription,-1,-1);
				   
    }
}
