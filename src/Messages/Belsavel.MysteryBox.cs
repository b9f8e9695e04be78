/*
 * Declares empty mystery box data and per-user data messages.
 */
namespace Belsavel.MysteryBox
{
    public class MysteryBoxDataMessage { }
    public class MysteryBoxUserDataMessage { }
}
