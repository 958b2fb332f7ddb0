/*
 * Wraps a library Iterator so each fetched element comes back as an Items, forwarding the other
 * calls unchanged.
 */
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ItemsIterator
{
    private Iterator m_impl;

    public ItemsIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    // 次のデータがあるか確認するメソッド
    public bool hasMoreElements()
    {
        return m_impl.hasMoreElements();
    }
    // 次のデータを取得するメソッド
    public Items nextElement()
    {
        // Wraps each element in a new Items through the BusinessObject constructor.
        return (Items)(new Items(m_impl.nextElement()));
    }
    // 取得件数を再設定するメソッド
    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }
}
