using OpenWorld.Adapter.Boi;

/// <summary>
/// Thin typed adapter so COM and .NET callers get InventoryTransactionsByCustItem without casting.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class InventoryTransactionsByCustItemIterator
{
  // Implementation.
  OpenWorld.Adapter.Boi.Iterator m_impl;

  // Constructor
  public InventoryTransactionsByCustItemIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
  {
    m_impl = pImpl;
  }

  /// Returns <code>true</code> if the iterator has more elements.
  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }

  ///Returns the next element of the enumeration.
  public InventoryTransactionsByCustItem nextElement()
  {
    // Wraps whatever the underlying iterator yields. Call hasMoreElements first.
    return new InventoryTransactionsByCustItem(m_impl.nextElement());
  }

  // Set the fetchSize of this iterator.
  public void setFetchSize(int iSize)
  {
    // The value is passed through unchanged.
    m_impl.setFetchSize(iSize);
  }

} // InventoryTransactionsByCustItemIterator
