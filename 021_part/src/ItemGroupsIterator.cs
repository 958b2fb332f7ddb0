/*
 * Adapts a generic Iterator so that each BusinessObject it yields comes back as an ItemGroups;
 * hasMoreElements is checked before calling nextElement.
 */
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ItemGroupsIterator
{
	private	Iterator	m_impl;

	// constructors
	public ItemGroupsIterator(Iterator pImpl)
	{
		this.m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return	m_impl.hasMoreElements();
	}

	public ItemGroups nextElement()
	{
		BusinessObject bo = m_impl.nextElement();

		// Every call builds a new wrapper around the fetched object.
		return	new ItemGroups(bo);
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}

}
