/*
 * Declares crafting messages for craft definitions with parts and products, per-cell craft queues
 * and their user state, and change events for starting, fertilizing and harvesting, each with an
 * empty body.
 */
namespace Belsavel.Crafting
{
    public class CraftDictionaryMessage { }
    public class CellCraftQueueListMessage { }
    public class CellCraftQueueMessage { }
    public class CraftMessage { }
    public class CraftPartMessage { }
    public class CraftProductMessage { }
    public class FertilizeCraftChangeEventMessage { }
    public class HarvestCraftChangeEventMessage { }
    public class StartCraftChangeEventMessage { }
    public class UserCellCraftQueueMessage { }
    public class UserCellCraftQueueStateMessage { }
}
