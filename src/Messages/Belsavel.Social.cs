/*
 * Declares sixteen empty social message classes. None has fields, methods or a declared base type,
 * so each instance holds no state. Unlike AcceptRequestChangeEventMessage, the change-event
 * classes here nest no ChangeEventMessage field.
 */
namespace Belsavel.Social
{
    public class AppRequestInfoDictionaryMessage { }
    public class AppRequestHistoryMessage { }
    public class AppRequestInfoGroupMessage { }
    public class AppRequestInfoMessage { }
    public class AppRequestLimitMessage { }
    public class AppRequestUserInfoMessage { }
    public class CollectAndResendGiftChangeEventMessage { }
    public class GetGroupDataMessage { }
    public class GetLeaderboardMessage { }
    public class GetNewsMessage { }
    public class GiftMessage { }
    public class IgnoreRequestChangeEventMessage { }
    public class NewsMessage { }
    public class ReceivedRequestMessage { }
    public class SendGiftChangeEventMessage { }
    public class SendRequestChangeEventMessage { }
}
