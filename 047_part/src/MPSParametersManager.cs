/*
 * Runs two fixed, parameterized queries on table timps000 and returns the rows as MPSParameters
 * objects. The static constructor builds both query specs and their parameter specs once. List and
 * Show turn their short arguments into decimal strings, in the order those specs declare, and hand
 * them to base-class helpers. The add methods pass the same specs and arguments to addBaanSqlQuery
 * instead of running them. getBusinessObjectTypes initializes MPSParameters and then reports it as
 * the managed type.
 */
using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MPSParametersManager : BusinessObjectManager
{
    /// <summary>
    /// The type is looked up by name when the class loads, and it is the single entry that
    /// getBusinessObjectTypes returns.
    /// </summary>
    private static Type[] s_businessObjectTypes = new Type[] { Type.GetType("MPSParameters") };
    
    private static BaanSqlQuerySpec s_bsq_List;
    private static BaanSqlQuerySpec s_bsq_Show;

    public MPSParametersManager()
    {
    }
    
    public MPSParametersIterator List(
        short p_FromSequenceNumber,
        short p_ToSequenceNumber
        )
    {
        // Array positions must match the parameter specs set on s_bsq_List: index 0 is the lower
        // bound and index 1 the upper bound, so 3 and 7 give {"3","7"}.
        string[] arrayOfStringParameters = new string[2];

        arrayOfStringParameters[0] = p_FromSequenceNumber.ToString();
        arrayOfStringParameters[1] = p_ToSequenceNumber.ToString();
        
        return new MPSParametersIterator(baanSqlQueryIterator(
        s_bsq_List,
        arrayOfStringParameters
        ));
    }

    public void addList(
        short p_FromSequenceNumber,
        short p_ToSequenceNumber
        )
    {
        string[] arrayOfStringParameters = new string[2];

        arrayOfStringParameters[0] = p_FromSequenceNumber.ToString();
        arrayOfStringParameters[1] = p_ToSequenceNumber.ToString();
        
        addBaanSqlQuery(
        s_bsq_List,
        arrayOfStringParameters
        );
    }

    public MPSParameters Show(
        short p_SequenceNumber
        )
    {
        string[] arrayOfStringParameters = new string[1];

        arrayOfStringParameters[0] = p_SequenceNumber.ToString();
        
        BusinessObject impl = baanSqlQueryBusinessObject(
        s_bsq_Show,
        arrayOfStringParameters
        );

        // The cast to object makes this a reference comparison, so no overloaded equality operator
        // runs. A null from the helper gives a null result rather than an empty MPSParameters.
        if ((object)impl != null)
        {
            return new MPSParameters(impl);
        }

        return null;
    }

    public void addShow(
        short p_SequenceNumber
        )
    {
        string[] arrayOfStringParameters = new string[1];

        arrayOfStringParameters[0] = p_SequenceNumber.ToString();
        
        addBaanSqlQuery(
        s_bsq_Show,
        arrayOfStringParameters
        );
    }

    protected override Type[] getBusinessObjectTypes()
    {
        // Runs the class setup for MPSParameters before its type is handed to the base class.
        MPSParameters.initializeClass();
        return s_businessObjectTypes;
    }
    
    static MPSParametersManager()
    {
        BaanSqlQueryLayoutSpec bsqLayout;
        BaanSqlQueryParameterSpec[] arrayOfBsqParameterSpecs;

        bsqLayout = null;
        
        // Both bounds are matched against _index1 through INRANGE, so List selects a range of
        // rows. No layout spec is given.
        s_bsq_List = new BaanSqlQuerySpec(
            "SELECT timps000.*              FROM timps000              WHERE timps000._index1 INRANGE {:FromSequenceNumber} AND {:ToSequenceNumber}",
            "List",
            bsqLayout,
            Type.GetType("MPSParameters"));

        arrayOfBsqParameterSpecs = new BaanSqlQueryParameterSpec[2];
        // Each parameter spec pairs a name with type i2 and the column timps000.seqn, which fits
        // the short arguments of the public methods.
        arrayOfBsqParameterSpecs[0] = new BaanSqlQueryParameterSpec(
            "fromsequencenumber",
            "i2",
            "timps000.seqn");
        arrayOfBsqParameterSpecs[1] = new BaanSqlQueryParameterSpec(
            "tosequencenumber",
            "i2",
            "timps000.seqn");

        s_bsq_List.setParameters(arrayOfBsqParameterSpecs);
        
        bsqLayout = null;
        
        // Show filters on equality with seqn, and its result is read as a single business object.
        s_bsq_Show = new BaanSqlQuerySpec(
            "SELECT timps000.*              FROM timps000              WHERE timps000.seqn = :SequenceNumber",
            "Show",
            bsqLayout,
            Type.GetType("MPSParameters"));

        arrayOfBsqParameterSpecs = new BaanSqlQueryParameterSpec[1];
        arrayOfBsqParameterSpecs[0] = new BaanSqlQueryParameterSpec(
            "sequencenumber",
            "i2",
            "timps000.seqn");

        s_bsq_Show.setParameters(arrayOfBsqParameterSpecs);
        
    }
}
