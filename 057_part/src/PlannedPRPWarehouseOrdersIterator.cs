/*
 * Adapts an Iterator into a typed sequence: nextElement wraps each raw object in a
 * PlannedPRPWarehouseOrders, while hasMoreElements and setFetchSize pass straight through to the
 * wrapped iterator.
 */
#pragma warning disable 108
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPWarehouseOrdersIterator
{
	private OpenWorld.Adapter.Boi.Iterator m_impl;

	public PlannedPRPWarehouseOrdersIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public PlannedPRPWarehouseOrders nextElement()
	{
		return new PlannedPRPWarehouseOrders(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize( iSize );
	}
}
