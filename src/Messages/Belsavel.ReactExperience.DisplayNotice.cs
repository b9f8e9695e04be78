/*
 * Declares a single empty class; its instances carry no fields or state.
 */
namespace Belsavel.ReactExperience.DisplayNotice
{
    public class ReactExperienceRewardsNoticeMessage { }
}
