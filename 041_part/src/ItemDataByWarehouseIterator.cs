/*
 * Wraps a generic Boi Iterator so that callers step through ItemDataByWarehouse objects.
 * hasMoreElements and setFetchSize are passed straight through, and nextElement wraps each raw
 * element in a new ItemDataByWarehouse. The manager's list queries return this wrapper.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

//--
// ----------------------------------------------------------------------------
// Iterator   for   business object 'ItemDataByWarehouse'
// ----------------------------------------------------------------------------
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemDataByWarehouseIterator
{
	private OpenWorld.Adapter.Boi.Iterator m_impl;

	public ItemDataByWarehouseIterator( OpenWorld.Adapter.Boi.Iterator pImpl )
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public ItemDataByWarehouse nextElement()
	{
		// A new wrapper is made on every call, so call hasMoreElements first to know whether an
		// element is left.
		return( new ItemDataByWarehouse( m_impl.nextElement() ) );
	}

	public void setFetchSize( int iSize )
	{
		m_impl.setFetchSize( iSize );
	}
}
