/*
 * Wraps a query-result Iterator so each element comes back as a new PlanItems; hasMoreElements and
 * setFetchSize pass straight through to it.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlanItemsIterator
{
    private Iterator m_impl;

    public PlanItemsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }


    public Boolean hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }


    public PlanItems nextElement()
    {
        return new PlanItems(m_impl.nextElement());
    }


    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }

}
