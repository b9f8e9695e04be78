/*
 * Declares API envelope messages for requests, responses, call results and errors, with
 * ErrorMessage nesting an ErrorType enum that has no members.
 */
namespace Belsavel.Core.API
{
    public class ApplyChangesMessage { }
    public class CallResultMessage { }

    public class ErrorMessage
    {
        public enum ErrorType { }
    }

    public class RequestMessage { }
    public class ResetUserMessage { }
    public class ResponseMessage { }
    public class SelfDescribingProtobufMessage { }
}
