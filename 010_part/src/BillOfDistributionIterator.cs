/*
 * Wraps a generic Iterator so callers get typed records: hasMoreElements and setFetchSize pass
 * straight through, and nextElement wraps each element with BillOfDistribution's converting
 * constructor.
 */
using OpenWorld.Adapter.Boi;

// class BillOfDistributionIterator
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class BillOfDistributionIterator
{
  // Constructor
  public BillOfDistributionIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  // Forwarded Public Methods
  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }
  public BillOfDistribution nextElement()
  {
    return new BillOfDistribution(m_impl.nextElement());
  }
  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }

  // Member Variables
  private Iterator m_impl;
}
