/*
 * Runs or queues a parameterless query that selects every column of tirou000 and wraps the result
 * as ROUParameters.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ROUParametersManager : BusinessObjectManager
{

    private static Type[] s_businessObjectTypes =
        { System.Type.GetType("ROUParameters") };

    public ROUParametersManager()
    {
    }

    public ROUParameters Show()
    {
        string[] p_params = {};
        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, p_params);
        // Casting to object forces a reference null check, and a null result returns null rather
        // than an empty ROUParameters.
        return (object)bo != null ? new ROUParameters(bo) : null;
    }


    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec(
        "SELECT tirou000.*" +
        "              FROM tirou000",
        "Show",
        (BaanSqlQueryLayoutSpec)null,
        System.Type.GetType("ROUParameters"));



    public void addShow()
    {
        string[] p_params = {};
        addBaanSqlQuery(s_bsq_Show, p_params);
    }
    protected override Type[] getBusinessObjectTypes()
    {
        // Forces the static registration of ROUParameters before its type is reported.
        ROUParameters.initializeClass();

        return s_businessObjectTypes;
    }

}
