/*
 * Declares limited-time event messages for events, tasks and progress with list forms,
 * completed-reward collection with its response, and state and task finished change events. All
 * are empty.
 */
namespace Belsavel.LimitedTimeEvents
{
    public class LimitedTimeEventListMessage { }
    public class LimitedTimeEventProgressListMessage { }
    public class CollectEventCompletedRewardsMessage { }
    public class CollectEventCompletedRewardsResponseMessage { }
    public class EventStateFinishedChangeEventMessage { }
    public class EventTaskFinishedChangeEventMessage { }
    public class LimitedTimeEventMessage { }
    public class LimitedTimeEventProgressMessage { }
    public class LimitedTimeEventTaskMessage { }
}
