using OpenWorld.Adapter.Boi;

/// <summary>
/// The wrapper is COM-visible like the business objects it returns.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class PlannedMPSInterplantOrdersIterator {
    // Create an iterator with a basic iterator (supplied as argument).
    public PlannedMPSInterplantOrdersIterator(OpenWorld.Adapter.Boi.Iterator pImpl) {
        m_impl = pImpl;
    }

    /// <summary>
    /// This delegates directly, so the state of the enumeration belongs to the wrapped iterator.
    /// </summary>
    public bool hasMoreElements() {
        return m_impl.hasMoreElements();
    }

    public PlannedMPSInterplantOrders nextElement() {
        // Every call creates a new wrapper around the next base object, so two calls never return
        // the same wrapper instance.
        return new PlannedMPSInterplantOrders(m_impl.nextElement());
    }

    /// <summary>
    /// The fetch size is passed through unchanged to the wrapped iterator.
    /// </summary>
    public void setFetchSize(int iSize) {
        m_impl.setFetchSize(iSize);
    }

    // The encapsulated, basic iterator.
    private OpenWorld.Adapter.Boi.Iterator m_impl;
}
