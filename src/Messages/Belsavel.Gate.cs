/*
 * Declares empty gate messages for gates, progress, pass options and the reach and pass change
 * events.
 */
namespace Belsavel.Gate
{
    public class GateListMessage { }
    public class GateProgressListMessage { }
    public class GateMessage { }
    public class GatePassOptionsMessage { }
    public class GateProgressMessage { }
    public class PassGateChangeEventMessage { }
    public class ReachGateChangeEventMessage { }
}
