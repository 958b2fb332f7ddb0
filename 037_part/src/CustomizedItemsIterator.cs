/*
 * Wraps an adapter Iterator so that callers, including COM clients, get each element as a
 * CustomizedItems wrapper, with end checks and fetch size passed straight through.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedItemsIterator
{
 Iterator m_impl;
 public CustomizedItemsIterator(Iterator pImpl)
 {
  m_impl = pImpl;
 }

 public bool hasMoreElements()
 {
  return m_impl.hasMoreElements();
 }

  public CustomizedItems nextElement()
  {
   return new CustomizedItems( m_impl.nextElement() );
  }

 public void setFetchSize(int iSize)
 {
  m_impl.setFetchSize( iSize);
 }
}
