using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;
// This is a generated file, please do NOT modify!

/// <summary>
/// Generated wrapper for an iterator instance that exposes elements of the InventoryTransactionsByItem BO type as instances of InventoryTransactionsByItem .
/// This type should be registered as <p>InventoryTransactionsByItemIterator</p>.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryTransactionsByItemIterator
{
	/// <summary>
	/// Wraps the adapter iterator; every call is delegated to it unchanged.
	/// </summary>
	private OpenWorld.Adapter.Boi.Iterator m_impl;

	public InventoryTransactionsByItemIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
	{
		m_impl = pImpl;
	}

	public bool hasMoreElements()
	{
		return m_impl.hasMoreElements();
	}

	public InventoryTransactionsByItem nextElement()
	{
		// Each element is rewrapped through the conversion constructor so COM callers get this
		// typed class.
		return new InventoryTransactionsByItem(m_impl.nextElement());
	}

	public void setFetchSize(int iSize)
	{
		// Passed straight to the underlying iterator, which decides how many records each fetch
		// brings.
		m_impl.setFetchSize(iSize);
	}
}
