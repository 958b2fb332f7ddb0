using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Iterator over ProductionOrders business objects
/// </summary>
/// 
/// BOD Class File created by the OpenWorld Code Generator for BODs. 
/// 
[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductionOrdersIterator
{
	/// <summary>
	/// Keeps the adapter iterator whose results are wrapped as ProductionOrders.
	/// </summary>
	private OpenWorld.Adapter.Boi.Iterator m_impl;
	public ProductionOrdersIterator(Iterator pImpl) 
	{
		m_impl = pImpl;
	}
	public bool hasMoreElements() 
	{
		return m_impl.hasMoreElements();
	}
	public ProductionOrders nextElement() 
	{
		// Call only after hasMoreElements returns true; each element comes wrapped through the
		// constructor taking a BusinessObject.
		return new ProductionOrders(m_impl.nextElement());  
	}
	public void setFetchSize(int iSize) 
	{
		// Sets how many elements the wrapped iterator fetches in each batch.
		m_impl.setFetchSize(iSize);
	}
}
