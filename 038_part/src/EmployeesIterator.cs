/*
 * Adapts a generic Iterator so that each fetched element comes back wrapped as an Employees
 * record, while hasMoreElements and setFetchSize pass straight through.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeesIterator
{
  private Iterator m_impl;

  public EmployeesIterator(Iterator pImpl)
  {
    m_impl = pImpl;
  }

  public bool hasMoreElements()
  {
    return(m_impl.hasMoreElements());
  }
  
  public Employees nextElement()
  {
    return(new Employees(m_impl.nextElement()));
  }

  public void setFetchSize(int iSize)
  {
    m_impl.setFetchSize(iSize);
  }
}
