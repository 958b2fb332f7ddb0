/*
 * Wraps an adapter Iterator so callers get typed TransferredMRPOrders records: each nextElement
 * call wraps the next raw business object, while exhaustion checks and fetch size pass straight
 * through.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class TransferredMRPOrdersIterator
{
  private OpenWorld.Adapter.Boi.Iterator m_impl;

  public TransferredMRPOrdersIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }

  public TransferredMRPOrders nextElement()
  {
    return (new TransferredMRPOrders(m_impl.nextElement()));
  }

  public void setFetchSize(Int32 iSize)
  {
    m_impl.setFetchSize(iSize);
  }
}

// End of class TransferredMRPOrdersIterator
