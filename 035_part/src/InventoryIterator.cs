/*
 * Gives callers Inventory objects in place of untyped ones: hasMoreElements and setFetchSize pass
 * straight through to the wrapped Iterator, and nextElement wraps each BusinessObject it returns
 * in a new Inventory.
 */
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class InventoryIterator 
{
   Iterator m_impl;
   //{{BODS_USER_CODE_BLOCK_BEGIN(id=bods_gen_d_0)
   // Add additional code blocks here...
   //}}BODS_USER_CODE_BLOCK_END(id=bods_gen_d_0)

   public InventoryIterator(Iterator pImpl)
   {
      m_impl = pImpl;
   }
   public bool hasMoreElements()
   {
      return m_impl.hasMoreElements();
   }
   public Inventory nextElement()
   {
      return new Inventory(m_impl.nextElement());
   }
   public void setFetchSize(int iSize)
   {
      m_impl.setFetchSize(iSize);
   }
}
