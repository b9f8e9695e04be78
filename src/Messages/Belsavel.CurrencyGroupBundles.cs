/*
 * Declares an empty currency-group bundle data message and its list form.
 */
namespace Belsavel.CurrencyGroupBundles
{
    public class CurrencyGroupBundleDataMessage { }
    public class CurrencyGroupBundleDataListMessage { }
}
