using System.Runtime.InteropServices;

/// <summary>
/// This file is GENERATED.
///
/// MODIFICATIONS TO THIS TILE WILL BE LOST
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class EmployeesIterator
{
    OpenWorld.Adapter.Boi.Iterator m_impl;

    public EmployeesIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    public Employees nextElement()
    {
        // Each call wraps the next fetched row in a new Employees object; check hasMoreElements
        // first.
        return new Employees(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        // Sets how many rows are fetched per round trip; the value is passed straight to the
        // underlying iterator.
        m_impl.setFetchSize(iSize);
    }
}
