/*
 * Declares one empty change event for playing a mystery box.
 */
namespace Belsavel.MysteryBox.ChangeEvents
{
    public class PlayMysteryBoxChangeEventMessage { }
}
