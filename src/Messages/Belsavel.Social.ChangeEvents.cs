/*
 * Pairs a nested change event with two string id lists, which stay null until assigned.
 */
using System.Collections.Generic;

namespace Belsavel.Social.ChangeEvents
{
    public class AcceptRequestChangeEventMessage
    {
        public Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage;
        public List<string> profileIds;
        public List<string> requestIds;
    }
}
