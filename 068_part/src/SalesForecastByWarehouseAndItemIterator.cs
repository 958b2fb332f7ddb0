/*
 * Adapts an untyped Iterator so that each element comes back as a SalesForecastByWarehouseAndItem;
 * other calls pass straight through.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SalesForecastByWarehouseAndItemIterator
{
   // Implementation
   Iterator m_impl;

   public SalesForecastByWarehouseAndItemIterator(Iterator pImpl)
   {
      m_impl = pImpl;
   }

   public Boolean hasMoreElements()
   {
      return m_impl.hasMoreElements();
   }
   
   public SalesForecastByWarehouseAndItem nextElement()
   {
      // Wraps each raw element in a new typed object.
      return new SalesForecastByWarehouseAndItem(m_impl.nextElement());
   }

   public void setFetchSize(int iSize)
   {
      m_impl.setFetchSize(iSize);
   }
}//SalesForecastByWarehouseAndItemIterator
