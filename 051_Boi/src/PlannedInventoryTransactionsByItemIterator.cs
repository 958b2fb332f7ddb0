/*
 * Wraps a generic Iterator so each element comes back as a PlannedInventoryTransactionsByItem.
 * hasMoreElements and setFetchSize pass straight through, and nextElement builds a new wrapper
 * around each raw element.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedInventoryTransactionsByItemIterator
{
    private Iterator m_impl;

    public PlannedInventoryTransactionsByItemIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public PlannedInventoryTransactionsByItem nextElement()
    {
        return (new PlannedInventoryTransactionsByItem(m_impl.nextElement()));
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
