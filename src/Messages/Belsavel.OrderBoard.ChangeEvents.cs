/*
 * Declares five empty order-board change events for quantities, slots, completing orders fully or
 * partly and discarding tickets.
 */
namespace Belsavel.OrderBoard.ChangeEvents
{
    public class OrderBoardAddQuantityChangeEventMessage { }
    public class OrderBoardAddSlotChangeEventMessage { }
    public class OrderBoardCompleteOrderChangeEventMessage { }
    public class OrderBoardCompletePartialOrderChangeEventMessage { }
    public class OrderBoardDiscardTicketChangeEventMessage { }
}
