/*
 * Declares two empty change events for discarding or selling a stored item.
 */
namespace Belsavel.Items.ChangeEvents
{
    public class DiscardStoredItemChangeEventMessage { }
    public class SellItemFromStorageChangeEventMessage { }
}
