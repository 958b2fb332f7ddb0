/// <summary>
/// Wraps an adapter iterator so that each element it yields comes back as a Customers object, while
/// end checks and fetch size pass straight through.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class CustomersIterator {
    private OpenWorld.Adapter.Boi.Iterator m_impl;
    public CustomersIterator(OpenWorld.Adapter.Boi.Iterator pImpl) {
        m_impl = pImpl;
    }
    public bool hasMoreElements() {
        return m_impl.hasMoreElements();
    }
    public Customers nextElement() {
        return new Customers(m_impl.nextElement());
    }
    public void setFetchSize(int iSize) {
        m_impl.setFetchSize(iSize);
    }
}
