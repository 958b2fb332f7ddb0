/*
 * Wraps a generic Iterator so that each nextElement result comes back as a CustomizedBOMs;
 * hasMoreElements and setFetchSize pass straight through.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class CustomizedBOMsIterator
{
	private Iterator m_impl;

	public CustomizedBOMsIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public CustomizedBOMs nextElement()
	{
		return new CustomizedBOMs(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}
}
