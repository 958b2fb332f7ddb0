/*
 * Adapts a base Iterator to Routings by wrapping each nextElement result in a new Routings,
 * forwarding the other calls unchanged.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class RoutingsIterator
{
    Iterator m_impl;
    public RoutingsIterator(Iterator pImpl) { m_impl = pImpl; }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public Routings nextElement()
    {
        return new Routings(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
