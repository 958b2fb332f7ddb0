/*
 * Wraps an adapter Iterator so that callers step through results as MPSParameters objects. Each
 * call is passed on to the wrapped iterator, and nextElement wraps every element it returns in a
 * new MPSParameters.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class MPSParametersIterator 
{
    private Iterator m_impl;
    
    public MPSParametersIterator(
       Iterator pImpl)
    {
        m_impl = pImpl;
    }
    
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    
    public MPSParameters nextElement()
    {
        return new MPSParameters(m_impl.nextElement());
    }
    
    public void setFetchSize(
        int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
