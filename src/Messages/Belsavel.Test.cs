/*
 * Declares one empty test message class with no fields or methods.
 */
namespace Belsavel.Test
{
    public class DebugForceSDVUpdateMessage { }
}
