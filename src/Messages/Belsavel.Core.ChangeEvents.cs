/*
 * Declares the core change-event messages, of which three carry fields. The experience and
 * wall-decoration events embed a ChangeEventMessage, while the cell-add event embeds a
 * CellChangeEventMessage. Both embedded types are declared further down in this file with empty
 * bodies, and every other class here has no members.
 */
namespace Belsavel.Core.ChangeEvents
{
    public class AddCellChangeEventMessage
    {
        /// <summary>
        /// Unlike its two siblings, this class embeds CellChangeEventMessage instead of
        /// ChangeEventMessage, and the field stays null until it is assigned.
        /// </summary>
        public Belsavel.Core.ChangeEvents.CellChangeEventMessage cellChangeEventMessage;
        public int itemId;
        public int targetRotation;
        public int targetX;
        public int targetZ;
    }

    public class AddExperienceChangeEventMessage
    {
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage;
        public int experience;
    }

    public class AddWallDecoChangeEventMessage
    {
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage;
        public int itemId;
        /// <summary>
        /// Typed with the memberless WallOrientation enum, so a fresh instance holds orientation 0
        /// and other values must be cast in.
        /// </summary>
        public Belsavel.CellBoard.WallOrientation orientation;
        /// <summary>
        /// Only two coordinates, x and z, are stored here, matching targetX and targetZ in
        /// AddCellChangeEventMessage.
        /// </summary>
        public int x;
        public int z;
    }

    public class BuyAllConstructablePartsChangeEventMessage { }
    public class BuyAllItemsChangeEventMessage { }
    public class BuyAndStoreItemChangeEventMessage { }
    public class BuyItemChangeEventMessage { }
    public class CellChangeEventMessage { }
    public class ChangeEventMessage { }
    public class CompleteExpiredQuestChangeEventMessage { }
    public class ConnectionErrorChangeEventMessage { }
    public class DebugSetUserLevelChangeEventMessage { }
    public class DynamicNoticeGiftChangeEventMessage { }
    public class GrantScheduledItemChangeEventMessage { }
    public class InterstitialAdsSeenChangeEventMessage { }
    public class LiveReplayKitChangeEventMessage { }
    public class LocalNotificationsCanceledChangeEventMessage { }
    public class LocalNotificationsScheduledChangeEventMessage { }
    public class LoginSuccessChangeEventMessage { }
    public class NotificationSettingsChangeEventMessage { }
    public class QuestCompleteChangeEventMessage { }
    public class QuestTaskChangeEventMessage { }
    public class RateThisGameDeclinedChangeEventMessage { }
    public class SendClientGlobalEventProgressStateChangeEventMessage { }
    public class SkipQuestTaskChangeEventMessage { }
    public class SoundSettingsChangeEventMessage { }
    public class StartQuestChangeEventMessage { }
    public class SuppressInterstitialAdsChangeEventMessage { }
    public class TrackerChangeEventMessage { }
    public class UsedSpaceTrackingChangeEventMessage { }
}
