/*
 * Declares coin-package messages and GrantsItemForIapMessage, the type of
 * AppConstantsMessage.grantsIapItemMapping.
 */
namespace Belsavel.CurrencyShop
{
    public class GrantsItemForIapMessage { }
    public class CoinPackageDictionaryMessage { }
    public class CoinPackageMessage { }
}
