/*
 * Adapts the untyped Iterator to Projects: nextElement wraps each raw object in a new Projects,
 * while hasMoreElements and setFetchSize pass straight through.
 */
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ProjectsIterator {
  private Iterator m_impl;

  public ProjectsIterator(Iterator pImpl) {
    m_impl = pImpl;
  }

  public bool hasMoreElements() {
    return m_impl.hasMoreElements();
  }

  public Projects nextElement() {
    return new Projects(m_impl.nextElement());
  }

  public void setFetchSize(int iSize) {
    m_impl.setFetchSize(iSize);
  }
};
