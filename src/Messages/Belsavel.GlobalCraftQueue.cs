/*
 * Declares empty global craft-queue messages for queues, per-user queue state, and change events
 * for enqueuing, fertilizing, storing and unlocking slots.
 */
namespace Belsavel.GlobalCraftQueue
{
    public class GlobalCraftQueueDictionaryMessage { }
    public class UserGlobalCraftQueueDictionaryMessage { }
    public class EnqueueGlobalCraftChangeEventMessage { }
    public class FertilizeGlobalCraftChangeEventMessage { }
    public class GlobalCraftQueueMessage { }
    public class StoreGlobalCraftChangeEventMessage { }
    public class UnlockGlobalCraftSlotChangeEventMessage { }
    public class UserGlobalCraftQueueMessage { }
    public class UserGlobalCraftStateMessage { }
}
