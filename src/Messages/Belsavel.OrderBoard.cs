/*
 * Declares the order-board messages, most of them empty. Two classes carry data:
 * OrderSlotListMessage holds an array of slots, and OrderTicketListMessage holds a list of tickets
 * with min and max counts.
 */
using System.Collections.Generic;

namespace Belsavel.OrderBoard
{
    public class ActiveOrdersDictionaryMessage { }
    public class UserActiveOrdersPerBoardDictionaryMessage { }
    public class OrderBoardUpdateTicketsMessage { }
    public class OrderDiscardComponentMessage { }
    public class OrderItemRewardsComponentMessage { }
    public class OrderMessage { }
    public class SingleOrderItemRequirementMessage { }
    public class SingleOrderRewardMessage { }
    public class SingleOrderSlotMessage { }
    public class SingleOrderTicketMessage { }
    public class SpeedUpOrderBoardCooldownChangeEventMessage { }
    public class UserBufferedOrdersMessage { }

    public class OrderSlotListMessage
    {
        /// <summary>
        /// A fixed-length array, unlike the List of tickets below; both start null.
        /// </summary>
        public Belsavel.OrderBoard.SingleOrderSlotMessage[] slots;
    }

    public class OrderTicketListMessage
    {
        /// <summary>
        /// The two bounds sit beside the tickets list, and this class does not compare them against
        /// tickets.Count.
        /// </summary>
        public int maxTickets;
        public int minTickets;
        public List<Belsavel.OrderBoard.SingleOrderTicketMessage> tickets;
    }
}
