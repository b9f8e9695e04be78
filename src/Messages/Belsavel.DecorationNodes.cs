/*
 * Declares empty decoration-node messages for nodes, node types, type entries and user-defined
 * nodes, along with their list forms.
 */
namespace Belsavel.DecorationNodes
{
    public class UserDefinedNodesMessage { }
    public class DecorationNodeListMessage { }
    public class DecorationNodeTypeListMessage { }
    public class DecorationNodeMessage { }
    public class DecorationNodeTypeEntryMessage { }
    public class DecorationNodeTypeMessage { }
    public class UserDefinedNodeMessage { }
}
