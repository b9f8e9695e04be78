/*
 * Declares five empty puzzle message classes; none holds fields, so instances carry no state.
 */
namespace Belsavel.Puzzle
{
    public class PuzzleItemRewardListMessage { }
    public class PuzzleHintsChangeEventMessage { }
    public class PuzzleItemRewardMessage { }
    public class PuzzleUserInfoMessage { }
    public class SendClientPuzzleInventoryStateChangeEventMessage { }
}
