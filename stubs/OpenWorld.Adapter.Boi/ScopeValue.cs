// Replacement of the missing adapter framework (namespace OpenWorld.Adapter.Boi): how a DLL call's
// parameter travels.
namespace OpenWorld.Adapter.Boi
{
  public enum ScopeValue
  {
    /// <summary>A plain value argument.</summary>
    IN,
    /// <summary>An object the server fills.</summary>
    OUT,
    /// <summary>The object the caller passes, handed back by the server.</summary>
    INOUT
  }
}
