/*
 * Declares two empty world-event change-event classes with no fields or base.
 */
namespace Belsavel.WorldEvent.ChangeEvents
{
    public class BuyWorldEventResourceChangeEventMessage { }
    public class ReceiveWorldEventPrizeChangeEventMessage { }
}
