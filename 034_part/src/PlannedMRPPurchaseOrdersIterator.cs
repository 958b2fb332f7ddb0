/*
 * Wraps a generic Iterator so that each element it yields comes back as a
 * PlannedMRPPurchaseOrders. Calls to hasMoreElements and setFetchSize pass straight through.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PlannedMRPPurchaseOrdersIterator
    {
        private Iterator m_impl;

        public PlannedMRPPurchaseOrdersIterator(Iterator pImpl)
        {
            
            m_impl = pImpl;
        }
        
        public bool hasMoreElements()
        {
            return m_impl.hasMoreElements();
        }
        
        public PlannedMRPPurchaseOrders nextElement()
        {
            // Wraps each element in a new object, so two calls never return the same wrapper.
            return new PlannedMRPPurchaseOrders(m_impl.nextElement());
        }
        
        public void setFetchSize(int iSize)
        {
            m_impl.setFetchSize(iSize);
        }
    }
