/*
 * Declares GrantsItemForIapNoticeMessage, an empty class distinct from CurrencyShop's
 * GrantsItemForIapMessage.
 */
namespace Belsavel.Game.DisplayNotice
{
    public class GrantsItemForIapNoticeMessage { }
}
