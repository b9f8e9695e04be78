/*
 * Declares SharedConstantsMessage, the empty class held by AppConstantsMessage.sharedConstants.
 */
namespace Belsavel.Core.AppConstants
{
    public class SharedConstantsMessage { }
}
