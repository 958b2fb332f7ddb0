/// <summary>
/// Wraps a Boi iterator so that each element it returns comes back as a new GroupItems. The
/// availability check and the fetch size pass straight through to it.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class GroupItemsIterator
{
	private OpenWorld.Adapter.Boi.Iterator m_impl; // Holds implementation iterator.

	public GroupItemsIterator( OpenWorld.Adapter.Boi.Iterator pImpl )
	{
		m_impl = pImpl;
	}


	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public GroupItems nextElement()
	{
		return new GroupItems( m_impl.nextElement() );
	}

	public void setFetchSize( int iSize )
	{
		m_impl.setFetchSize( iSize );
	}
}
