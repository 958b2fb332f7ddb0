/*
 * Wraps an adapter iterator so that each element it yields comes back as a TransferredPRPOrders;
 * hasMoreElements and setFetchSize pass straight through to the wrapped iterator.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredPRPOrdersIterator {

    OpenWorld.Adapter.Boi.Iterator m_impl;

    public TransferredPRPOrdersIterator(OpenWorld.Adapter.Boi.Iterator pImpl) {
	m_impl = pImpl;
    }

    public bool hasMoreElements() {
	return m_impl.hasMoreElements();
    }

    public TransferredPRPOrders nextElement() {
	return new TransferredPRPOrders(m_impl.nextElement());
    }

    public void setFetchSize(int iSize) {
	m_impl.setFetchSize(iSize);
    }
}
