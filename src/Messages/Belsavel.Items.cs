/*
 * Declares the item messages for definitions, per-user items, quantities, parts, requirements,
 * summaries, storage and scheduled grants with their threshold and schedule forms. None of these
 * classes declares a member.
 */
namespace Belsavel.Items
{
    public class ItemGrantScheduleMessage { }
    public class ItemGrantSchedulesMessage { }
    public class ItemDictionaryMessage { }
    public class UserItemDictionaryMessage { }
    public class ItemListMessage { }
    public class ItemQuantityListMessage { }
    public class ItemGrantsAtThresholdMessage { }
    public class ItemMessage { }
    public class ItemPartMessage { }
    public class ItemQuantityMessage { }
    public class ItemRequirementComponentMessage { }
    public class ItemRequirementMessage { }
    public class ItemSummariesMessage { }
    public class StorageItemMessage { }
    public class UserItemMessage { }
}
