/*
 * Declares empty performance-tracking messages for download, FPS, stall and load-time samples,
 * diagnostics, tests and their results, and object-logger results.
 */
namespace Belsavel.PerformanceTracking
{
    public class DownloadSampleMessage { }
    public class FPSSampleMessage { }
    public class LoadTimeEventMessage { }
    public class PerformanceDiagnosticsMessage { }
    public class PerformanceTestMessage { }
    public class PerformanceTestResultsMessage { }
    public class ObjectLoggerResultsMessage { }
    public class StallSampleMessage { }
}
