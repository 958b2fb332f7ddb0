// Replacement of the missing adapter framework (namespace OpenWorld.Adapter.Boi): the iterator over
// the business objects a query gave, one per row.
using System.Collections.Generic;

namespace OpenWorld.Adapter.Boi
{
  public class Iterator
  {
    private readonly List<BusinessObject> m_elements;
    private int m_next;

    internal Iterator(List<BusinessObject> elements)
    {
      m_elements = elements;
    }

    public bool hasMoreElements()
    {
      return m_next < m_elements.Count;
    }

    public BusinessObject nextElement()
    {
      return m_elements[m_next++];
    }

    /// <summary>A hint on how many rows to fetch at a time; all rows are already here.</summary>
    public void setFetchSize(int size)
    {
    }
  }
}
