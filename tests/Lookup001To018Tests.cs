extern alias P006;
using System.Linq;
using Xunit;

/// <summary>The look-up jobs L001 to L018: each manager's List and Show methods.</summary>
public class Lookup001To018Tests : ErpTest
{
  [Fact]
  public void L006_machines_in_range_and_one_by_code()
  {
    Erp.Insert("tirou002", new { mcno = "M1", dsca = "Lathe", cwoc = "W1" });
    Erp.Insert("tirou002", new { mcno = "M2", dsca = "Drill", cwoc = "W2" });
    Erp.Insert("tirou002", new { mcno = "M3", dsca = "Press", cwoc = "W1" });
    P006::MachinesManager manager = new P006::MachinesManager();

    var machines = All<P006::Machines>(manager.ListForScheduler("M1", "M2"));

    Assert.Equal(new[] { "M1", "M2" }, machines.Select(m => m.getMachine()));
    Assert.Equal(new[] { "Lathe", "Drill" }, machines.Select(m => m.getDescription()));
    Assert.Equal("W2", machines[1].getWorkCenter());
    Assert.Equal("Press", manager.Show("M3").getDescription());
    Assert.Null(manager.Show("M9"));
  }
}
