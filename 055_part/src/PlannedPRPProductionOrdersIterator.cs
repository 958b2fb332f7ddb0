/*
 * Forwards iteration over a query result to the wrapped Iterator and types each element as a
 * planned production order.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class PlannedPRPProductionOrdersIterator
{
        private Iterator m_impl;

		public PlannedPRPProductionOrdersIterator( Iterator pImpl )
		{
				m_impl = pImpl;
		}

		public bool hasMoreElements()
		{
				return m_impl.hasMoreElements();
		}

		/// <summary>
		/// Builds a new wrapper around the next raw element on each call.
		/// </summary>
		public PlannedPRPProductionOrders nextElement()
		{
				return new PlannedPRPProductionOrders( m_impl.nextElement() );
		}

		public void setFetchSize( int iSize )
		{
				m_impl.setFetchSize( iSize );
		}

}
