/*
 * Implementers stop their batch mode asynchronously, and callers await the returned Task.
 */
namespace GalsaTo.Views.Overview.Interfaces;

public interface IBatchModeAware
{
    Task StopBatchModeAsync();
}
