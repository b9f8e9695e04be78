/*
 * Declares game-currency messages for currency definitions, exchange rates, amounts and amount
 * groups, per-user balances and caps, and change events for debug changes, rate changes and client
 * state. None of these classes declares a member.
 */
namespace Belsavel.Currency
{
    public class GameCurrencyExchangeRateListMessage { }
    public class GameCurrencyListMessage { }
    public class UserGameCurrencyCapListMessage { }
    public class UserGameCurrencyListMessage { }
    public class DebugCurrencyChangeEventMessage { }
    public class GameCurrencyAmountGroupMessage { }
    public class GameCurrencyAmountMessage { }
    public class GameCurrencyExchangeRateChangeEventMessage { }
    public class GameCurrencyExchangeRateMessage { }
    public class GameCurrencyMessage { }
    public class SendClientCurrencyStateChangeEventMessage { }
    public class UserGameCurrencyCapMessage { }
}
