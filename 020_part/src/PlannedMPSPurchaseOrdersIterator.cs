/*
 * Wraps a library Iterator so that each element it yields comes back as a new
 * PlannedMPSPurchaseOrders; hasMoreElements and setFetchSize forward unchanged to the wrapped
 * iterator.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)] 
public class PlannedMPSPurchaseOrdersIterator
{
   private OpenWorld.Adapter.Boi.Iterator m_impl;

   public PlannedMPSPurchaseOrdersIterator(OpenWorld.Adapter.Boi.Iterator pImpl)
   {
      m_impl = pImpl;
   }

   public Boolean hasMoreElements()
   {
      return m_impl.hasMoreElements();
   }

   public PlannedMPSPurchaseOrders nextElement()
   {
      return new PlannedMPSPurchaseOrders(m_impl.nextElement());
   }

   public void setFetchSize(Int32 iSize)
   {
      m_impl.setFetchSize(iSize);
   }
}
