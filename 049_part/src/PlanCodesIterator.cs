/*
 * Wraps a base Iterator so that each record comes out as a PlanCodes; every method forwards to it.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanCodesIterator
{
    private Iterator m_impl;

    public PlanCodesIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool
    hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public PlanCodes
    nextElement()
    {
        // Each call wraps the next base object in a new PlanCodes, so check hasMoreElements before
        // calling.
        return new PlanCodes(m_impl.nextElement());
    }

    public void
    setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
