/*
 * AppLimitedTimeEventListMessage is a ProtobufList whose elements are SpecialWorldEventMessage,
 * and it adds no members.
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.LimitedTimeEvents
{
    public class AppLimitedTimeEventListMessage : ProtobufList<SpecialWorldEventMessage> { }
    public class AppLimitedTimeEventTaskMessage { }
    public class SpecialWorldEventMessage { }
}
