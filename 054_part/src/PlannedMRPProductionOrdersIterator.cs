/*
 * Wraps a library Iterator so each element comes back as a PlannedMRPProductionOrders, forwarding
 * the more-elements check and the fetch size unchanged.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMRPProductionOrdersIterator
{
	private Iterator m_impl;

	public PlannedMRPProductionOrdersIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();

	}

	public PlannedMRPProductionOrders nextElement()
	{
		return new PlannedMRPProductionOrders(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}
