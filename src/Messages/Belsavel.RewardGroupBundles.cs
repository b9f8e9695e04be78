/*
 * Declares three empty message classes with no fields, methods or base types.
 */
namespace Belsavel.RewardGroupBundles
{
    public class RewardGroupBundleListMessage { }
    public class RewardGroupBundleMessage { }
    public class RewardGroupMessage { }
}
