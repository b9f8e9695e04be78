/*
 * Declares two empty performance-tracking change events.
 */
namespace Belsavel.PerformanceTracking.ChangeEvents
{
    public class DevicePerformanceStatsChangeEventMessage { }
    public class PerformanceTrackingChangeEventMessage { }
}
