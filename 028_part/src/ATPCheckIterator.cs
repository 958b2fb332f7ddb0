/*
 * Wraps a library Iterator so that callers get typed records: each nextElement call wraps the next
 * BusinessObject in a new ATPCheck, and the other calls pass straight through.
 */
using System;
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ATPCheckIterator
{
	private OpenWorld.Adapter.Boi.Iterator m_impl;

	public ATPCheckIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public Boolean hasMoreElements()
	{
		 return m_impl.hasMoreElements();
	}

	public ATPCheck nextElement()
	{
		 return new ATPCheck(m_impl.nextElement());
	}

	public void setFetchSize(Int32 iSize)
	{
		 m_impl.setFetchSize(iSize);
	}
}
