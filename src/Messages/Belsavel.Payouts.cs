/*
 * Declares empty payout, payout pool and pool list messages.
 */
namespace Belsavel.Payouts
{
    public class PayoutPoolListMessage { }
    public class PayoutMessage { }
    public class PayoutPoolMessage { }
}
