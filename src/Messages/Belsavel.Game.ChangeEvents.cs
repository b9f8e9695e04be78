/*
 * Declares game-level change events. AppBuyItemChangeEventMessage is the only one with fields: it
 * embeds the core ChangeEventMessage next to four ints for item, quantity and end-game bundle.
 */
namespace Belsavel.Game.ChangeEvents
{
    public class AppBuyItemChangeEventMessage
    {
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage;
        public int endGameBundleId;
        public int itemId;
        public int itemQuantityType;
        public int quantity;
    }

    public class AppUseItemChangeEventMessage { }
    public class DeclinedFBConnectChangeEventMessage { }
    public class FinishLevelChangeEventMessage { }
    public class StartLevelChangeEventMessage { }
}
