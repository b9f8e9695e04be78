/*
 * Declares an empty entity message and an empty dictionary form of it.
 */
namespace Belsavel.EntityComponentSystem
{
    public class EntityDictionaryMessage { }
    public class EntityMessage { }
}
