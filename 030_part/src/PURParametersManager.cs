/*
 * Wraps one fixed query over every column of table tdpur000 for a business-object manager. The
 * static constructor builds the query spec once. Show runs it with no parameters and wraps the
 * result as PURParameters, while addShow passes the same spec to addBaanSqlQuery instead.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PURParametersManager : BusinessObjectManager {
     static PURParametersManager(){
  BaanSqlQueryLayoutSpec layoutSpec;
  s_businessObjectTypes = new System.Type[1];
  s_businessObjectTypes[0] = System.Type.GetType("PURParameters");
  layoutSpec = null;
  s_bsq_Show =  new BaanSqlQuerySpec(  "SELECT tdpur000.*              FROM tdpur000" , 
                                        "Show" ,
                                        layoutSpec ,
                                        System.Type.GetType("PURParameters"));
}

 static System.Type[] s_businessObjectTypes;
 static  BaanSqlQuerySpec s_bsq_Show;
 public PURParametersManager(){}


  public PURParameters Show(){
    string[] aParameters = new string[0];
    BusinessObject boiBusinessObjectResult = baanSqlQueryBusinessObject(s_bsq_Show,aParameters);
    // A null result from the base query passes through as null instead of an empty wrapper.
    if(boiBusinessObjectResult==null) return null;
    return new PURParameters(boiBusinessObjectResult);
  }

  public void addShow(){
    string[] aParameters = new string[0];
    addBaanSqlQuery(s_bsq_Show,aParameters);
  }


 protected override System.Type[] getBusinessObjectTypes() {
    // PURParameters is initialized before its type array goes back to the base class.
    PURParameters.initializeClass();
 return s_businessObjectTypes;
}

}
