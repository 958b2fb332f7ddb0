/*
 * Adapts a base Iterator for COM callers: hasMoreElements and setFetchSize pass straight through,
 * and nextElement wraps each raw element in a new PlannedMPSProductionOrders.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedMPSProductionOrdersIterator
{
  private Iterator m_impl;

  public PlannedMPSProductionOrdersIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }

  public PlannedMPSProductionOrders nextElement()
  {
    return new PlannedMPSProductionOrders(m_impl.nextElement());
  }

  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }
}
