/*
 * Adapts a generic Iterator for ChangeTypeCodes records. Every call is delegated, and each element
 * is wrapped through the ChangeTypeCodes(BusinessObject) constructor.
 */
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ChangeTypeCodesIterator
{
	public ChangeTypeCodesIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public ChangeTypeCodes nextElement()
	{
		return new ChangeTypeCodes(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		m_impl.setFetchSize(iSize);
	}

	Iterator m_impl;

}
