using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Iterator class for instances of type CustomizedItems.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedItemsIterator
{

    /// <summary>
    /// Every element from this iterator comes from this adapter iterator; the wrapper only adds
    /// typing.
    /// </summary>
    OpenWorld.Adapter.Boi.Iterator m_impl;

    public CustomizedItemsIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
    {
        this.m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }

    /// <summary>
    ///Returns the next element
    /// </summary>
    public CustomizedItems nextElement()
    {
        // Each call wraps the next adapter object in a new CustomizedItems; call hasMoreElements
        // first.
        return new CustomizedItems(m_impl.nextElement());
    }

    public void setFetchSize(int iSize)
    {
        // Passed straight to the adapter iterator, which decides how many rows it fetches at a
        // time.
        m_impl.setFetchSize(iSize);
    }
}
