/*
 * Declares an empty limited-time space message and its list form.
 */
namespace Belsavel.LimitedTimeSpaces
{
    public class LimitedTimeSpaceListMessage { }
    public class LimitedTimeSpaceMessage { }
}
