namespace Belsavel.Core.Protobuf
{
    /// <summary>
    /// Base of the list messages: the elements travel as repeated field 1 and are held here.
    /// </summary>
    public class ProtobufList<T>
    {
        public T[] values;
    }
}
