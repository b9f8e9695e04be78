/*
 * Declares four message classes; one of them nests a type, an enum with no members.
 */
namespace Belsavel.Rewards
{
    public class RewardComponentMessage { }

    public class RewardItemMessage
    {
        public enum ItemRewardType { }
    }

    public class RewardMessage { }
    public class RewardQuantityMessage { }
}
