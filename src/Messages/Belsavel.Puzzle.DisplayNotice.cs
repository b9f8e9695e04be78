/*
 * Declares one empty message class, holding no fields or behaviour.
 */
namespace Belsavel.Puzzle.DisplayNotice
{
    public class DynamicItemNoticeMessage { }
}
