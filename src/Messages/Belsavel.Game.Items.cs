/*
 * Defines AppItemListMessage as a ProtobufList of AppItemMessage that adds nothing to its base.
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.Items
{
    public class AppItemListMessage : ProtobufList<AppItemMessage> { }
}
