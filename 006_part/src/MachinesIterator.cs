/*
 * Wraps an untyped Iterator so callers receive Machines objects: each element from nextElement is
 * wrapped through the Machines copy constructor, while the other calls forward unchanged.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Specialized iterator returning Machines BOs.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class MachinesIterator
{
  private Iterator m_impl;

  public MachinesIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  public bool hasMoreElements()
  {
    return m_impl.hasMoreElements();
  }

  public Machines nextElement()
  {
    return new Machines(m_impl.nextElement());
  }

  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }

}
