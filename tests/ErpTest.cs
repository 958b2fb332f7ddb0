using System.Collections.Generic;
using ErpStandIn;
using OpenWorld.Adapter.Boi;
using Xunit;

// The tests share one ERP stand-in, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts from empty tables and no recorded calls.</summary>
public abstract class ErpTest
{
  protected readonly ErpServer Erp = ErpServer.Current;

  protected ErpTest()
  {
    Erp.Clear();
  }

  /// <summary>All elements of a part's typed iterator (each part has its own iterator class).</summary>
  protected static List<T> All<T>(dynamic iterator)
  {
    List<T> result = new List<T>();
    while (iterator.hasMoreElements())
      result.Add((T)iterator.nextElement());
    return result;
  }

  /// <summary>The rows of the queries a manager queued with its add* methods.</summary>
  protected static List<BusinessObject> Queued(BusinessObjectManager manager)
  {
    return All<BusinessObject>(manager.executeBaanSqlQueries());
  }

  /// <summary>The last server function call the stand-in received.</summary>
  protected ErpCall LastCall
  {
    get { return Erp.Calls[Erp.Calls.Count - 1]; }
  }
}
