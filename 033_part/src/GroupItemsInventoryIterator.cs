/*
 * Wraps a GroupItemsInventory iterator, passing calls through to the underlying Iterator and
 * turning each element it yields into a GroupItemsInventory.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class GroupItemsInventoryIterator
{
	private Iterator m_impl;

	public GroupItemsInventoryIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public Boolean hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public GroupItemsInventory nextElement()
	{
		return new GroupItemsInventory(m_impl.nextElement());
	}

	public void setFetchSize( int iSize )
	{
		m_impl.setFetchSize( iSize );
	}
}
