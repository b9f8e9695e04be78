/*
 * Declares loot messages for drops, entries, pools, item loot and tracking.
 * UserLootTrackingListMessage is the only class with a base: it is a ProtobufList of
 * UserLootTrackingMessage.
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Loot
{
    public class ItemLootDictionaryMessage { }
    public class LootDropListMessage { }
    public class LootEntryListMessage { }
    public class LootPoolListMessage { }
    public class UserLootTrackingListMessage : ProtobufList<UserLootTrackingMessage> { }
    public class BaseLootDropMessage { }
    public class ItemLootMessage { }
    public class LootChangeEventMessage { }
    public class LootDropItemRewardMessage { }
    public class LootDropKeyRewardMessage { }
    public class LootEntryMessage { }
    public class LootPoolMessage { }
    public class UserLootTrackingMessage { }
}
