/*
 * Declares empty market transaction messages, a response and a cached transaction list.
 */
namespace Belsavel.Market
{
    public class CachedTransactionMessage { }
    public class GooglePlayTransactionMessage { }
    public class StoreTransactionResponseMessage { }
    public class CachedTransactionListMessage { }
}
